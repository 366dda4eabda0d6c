/*
 * Drives an external OpenStudio Energy Star run for one project and pulls its results back into
 * the program's result objects. GenenerateXML writes the project as XML and copies it to where the
 * workflow reads it. Run starts the workflow and copies both result folders into the project
 * directory. GetERI and Get8760 then parse the copied CSV files, so the calls must come in that
 * order. All four share the fixed root in ospath and the project directory set in the constructor,
 * and read failures in the two parsing methods end in a message box instead of an exception.
 */
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Standards;
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using TelroLia.Results;

namespace TelroLia.Calculations
{
   /// <summary>
   /// ResEnergyStarSim objects run the OpenStudio simulation with the energy star ruby file and read the 8760 results.
    /// 
    /// The PATHS to openstudio and the files are hard coded
   /// </summary>
   public class ResEnergyStarSim
    {
      /// <summary>
      /// Every workflow input, output and executable path is built by appending to this root, so it
      /// must end with a backslash.
      /// </summary>
      private const string ospath = @"c:\openstudio-3.3.0\";// hard coded
      private readonly TelroLia.EPProject.EPProject Project;
      /// <summary>
      /// Filename of XML input  the EP project  written into the project directory
      /// </summary>
      private string FileName;
      /// <summary>
      /// /The project directory where the Energy star output files should be copied
      /// </summary>
      private string projectDirectory;
      /// <summary>
  /// ctor constructs the filenames
  /// </summary>   
  /// <param name="project"></param>
  /// <param name="projectdirectory"></param>
  /// <param name="filename"></param>
  /// 
      public ResEnergyStarSim(TelroLia.EPProject.EPProject project, string projectdirectory, string filename)
      {


     
        Project = project;
        // A backslash is appended so later paths can be made by plain concatenation; for example
        // projectdirectory Jobs\A and filename in.xml give Jobs\A\in.xml.
        projectDirectory = projectdirectory + @"\";
       // the XML file we use to simulate wih openstudio
        FileName = projectDirectory + filename;

      }

   /// <summary>
   /// Generate the XML file to input to OpenStudio
   /// </summary>
      public void GenenerateXML()
      {
     
         //Create the input xml file 
         ProjectToHPXML projectToHPXML = new ProjectToHPXML();
         // The XML is written to the project directory first; the copy below overwrites the single
         // home.xml the workflow reads, so only the latest project generated is simulated.
         projectToHPXML.ProjectToXML(Project, FileName);
        // this is the XML file for the OS simulation
         Directory.CreateDirectory(ospath+@"workflow\rating\");
        // copy to overwrite the home.xml
         File.Copy(FileName, ospath+@"workflow\rating\home.xml", true);


      }
   /// <summary>
   /// Call Openstudio and the Energy Star ruby file, then copy the results files to the project directory
   /// </summary>
   public void Run()
      {
         // The arguments point the ruby workflow at the home.xml written by GenenerateXML and ask
         // for hourly end-use output, which Get8760 parses.
         ProcessStartInfo pinfo = new ProcessStartInfo()
         {
            FileName = ospath+@"bin\openstudio.exe",
            Arguments = ospath +@"workflow\energy_star.rb -x "+ ospath + @"workflow\rating\home.xml --hourly enduse",
            CreateNoWindow = true,
            RedirectStandardOutput = true,
            UseShellExecute = false
         };

         Process p = new Process() { StartInfo = pinfo };
         p.Start();
         // Standard output is redirected, so it is drained before waiting; waiting first could
         // block once the child fills the output pipe.
         p.StandardOutput.ReadToEnd();
         p.WaitForExit(); 

      //Copy the results to the project folder

      //Proposed
      DirectoryInfo dinfo = new DirectoryInfo(ospath+@"workflow\results");
      // Files from the proposed results folder are copied with overwrite, replacing earlier
      // results of the same name in the project directory.
      foreach (FileInfo file in dinfo.GetFiles())
         {
            file.CopyTo(System.IO.Path.Combine(projectDirectory, file.Name), true);
         }

      //Rated
      dinfo = new DirectoryInfo(ospath + @"workflow\ESRated\results");
      // The rated results go to the same project directory, so a file named like one from the
      // proposed folder overwrites it.
      foreach (FileInfo file in dinfo.GetFiles())
      {
         file.CopyTo(System.IO.Path.Combine(projectDirectory, file.Name), true);
      }
      }

   /// <summary>
   /// Get the Energy Star Score - ERI
   /// </summary>
   /// <param name="Type">"Rated Home" or "Results"</param>
   /// <param name="use"></param>
   public void GetERI(string Type, TelroLia.Results.EnergyUse use)
   {

      // Picks the record that holds the ERI value: 5 for "Rated Home", 1 for any other Type
      // string, including null.
      int row =  Type == "Rated Home" ? 5:1;

      

      // Any read or parse failure is reported to the user, leaving use.ERI and use.ComplyStatus with whatever
      // values they held before.
      try
      {
         TelroLia.Common.CSVReader reader = new Common.CSVReader(projectDirectory + "ES_Results.csv");

         // Column 1 of the selected record gives the ERI; the comply status comes from column 1 of
         // a later record reached by the two reads below.
         reader.ReadNextRecord(row);
         use.ERI = reader.ToDouble(1);

         reader.ReadNextRecord();
         reader.ToDouble(1);

         reader.ReadNextRecord(2);
         use.ComplyStatus = reader[1];



         reader.Close();
      }
      catch (Exception e)
      { 
         MessageBox.Show("Error reading ES_Results.csv: " + e.Message);
      }
   }

   /// <summary>
   /// Get the Energy Star (converted) hourly results
   /// </summary>
   /// <param name="Type">Proposed or Rated</param>
   /// <param name="Electricity"></param>
   /// <param name="Gas"></param>
   public void Get8760(string Type, TelroLia.Results.EndUse8760 Electricity, TelroLia.Results.EndUse8760 Gas)
   {
      try
      {
            // The file name is built from Type, so Type Proposed reads Proposed_Hourly.csv from
            // the project directory.
            TelroLia.Common.CSVReader reader = new Common.CSVReader(projectDirectory + Type + "_Hourly.csv");


         // The first record is the header; its fields give the column names that route each value
         // of the following rows by position.
         reader.ReadNextRecord();

         string[] flds = reader.flds;
     // Exactly 8760 data records are read, one per hour, and hr indexes each end-use array, which
     // must hold at least 8760 entries.
     for (int hr = 0; hr < 8760; hr++)
         {
            reader.ReadNextRecord();
            for (int c = 0; c < flds.Length; c++)
            {

               string strColumnName = flds[c];
               // Columns whose names match no case are skipped. Several columns map to one end use
               // and all use +=, so values sum within the hour and also add onto what the arrays
               // held before the call; calling twice with the same arrays doubles the totals.
               switch (strColumnName)
               {

                  case "End Use: Electricity: Heating":
                     // Electric values are multiplied by 3413; a cell of 0.5 adds 1706.5 to
                     // Heating for that hour.
                     Electricity.Heating[hr] += reader.ToDouble(c) * 3413;
                     break;
                  // Heating and cooling fan/pump columns both land in Fans; cells of 0.2 and 0.1
                  // add 0.3 × 3413 = 1023.9 to that hour.
                  case "End Use: Electricity: Heating Fans/ Pumps":
                     Electricity.Fans[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Cooling":
                     Electricity.Cooling[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Cooling Fans/ Pumps":
                     Electricity.Fans[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Hot Water":
                     Electricity.DHW[hr]+= reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Hot Water Recirc Pump":
                     Electricity.Pumps[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Hot Water Solar Thermal Pump":
                     Electricity.Pumps[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Lighting Interior":
                     Electricity.IndoorLighting[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Lighting Garage":
                     Electricity.OutdoorLighting[hr]+= reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Lighting Exterior":
                     Electricity.OutdoorLighting[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Mech Vent":
                     Electricity.Fans[hr]+= reader.ToDouble(c) * 3413;
                     break;
                  // Mech vent preheating goes to Heating, while precooling and the whole house fan
                  // go to Cooling and the mech vent itself to Fans.
                  case "End Use: Electricity: Mech Vent Preheating":
                     Electricity.Heating [hr]+= reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Mech Vent Precooling":
                     Electricity.Cooling[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Whole House Fan":
                     Electricity.Cooling[hr] += reader.ToDouble(c) * 3413;
                     break;
                  // Appliance columns are grouped under Process, while television, plug loads and
                  // the generator go to Receptacle.
                  case "End Use: Electricity: Refrigerator":
                     Electricity.Process[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Dehumidifier":
                     Electricity.Process[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Dishwasher":
                     Electricity.Process[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Clothes Washer":
                     Electricity.Process[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Clothes Dryer":
                     Electricity.Process[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Range / Oven":
                     Electricity.Process[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Ceiling Fan":
                     Electricity.Fans[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Television":
                     Electricity.Receptacle[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Plug Loads":
                     Electricity.Receptacle[hr]+= reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: PV":
                     Electricity.Renewables[hr] += reader.ToDouble(c) * 3413;
                     break;
                  case "End Use: Electricity: Generator":
                     Electricity.Receptacle[hr] += reader.ToDouble(c) * 3413;
                     break;
                  // Natural gas and propane columns share the Gas arrays, so a home with both
                  // fuels sums them; gas values are multiplied by 1000, so 0.02 adds 20.
                  case "End Use: Natural Gas: Heating":
                  case "End Use: Propane: Heating":
                     Gas.Heating[hr] += reader.ToDouble(c) * 1000;
                     break;
                  case "End Use: Natural Gas: Hot Water":
                  case "End Use: Propane: Hot Water":
                     Gas.DHW[hr] += reader.ToDouble(c) * 1000;
                     break;

                  case "End Use: Natural Gas: Clothes Dryer":
                     Gas.Process[hr] += reader.ToDouble(c) * 1000;
                     break;
                  case "End Use: Propane: Clothes Dryer":
                  case "End Use: Natural Gas: Range / Oven":
                  case "End Use: Propane: Range / Oven":
                     Gas.Process[hr] += reader.ToDouble(c) * 1000;
                     break;
                  case "End Use: Natural Gas: Mech Vent Preheating":
                    
                     Gas.Heating[hr] += reader.ToDouble(c) * 1000;
                     break;

                  case "End Use: Natural Gas: Generator":
                     Gas.Receptacle[hr] += reader.ToDouble(c) * 1000;
                     break;


               }
            }
         }

            reader.Close();
         }

      catch (Exception e)
      {

         // Values added before the failure stay in Electricity and Gas, so a partly read file
         // leaves partial hourly totals.
         MessageBox.Show("Error reading " + Type + "_Hourly.csv: " + e.Message);
      }
   }
}
}
