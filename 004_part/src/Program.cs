/*
 * Runs one building simulation through TelroLia.BEM.BEMSim from the command line and writes its
 * results to CSV files in a results folder. Main stores four positional arguments in static
 * fields, then Run builds the simulator, calls Simulate and, on a zero return, writes GetResults
 * output. A "Cardinal" run also writes one file each for the keys N, E, S and W.
 */
using System;
using System.IO;    // StreamWriter
using System.Windows.Forms; // Application

class Program
{
	static string FileName = null;
	static string ResultsPath = null;
	static bool GenReports = true;
	static string RunType = null;

	[STAThread]
	static int Main(string[] args)
	{
		// Under Mono a start path ending "\BEMRun.exe" hides this folder from assembly probing, so
		// the referenced assemblies are loaded from beside BEMRun.exe.
		AppDomain.CurrentDomain.AssemblyResolve += (s, e) => { string dll = Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', '/')), new System.Reflection.AssemblyName(e.Name).Name + ".dll"); return File.Exists(dll) ? System.Reflection.Assembly.LoadFrom(dll) : null; };
		// At least four arguments are needed, or this indexing throws IndexOutOfRangeException.
		FileName = args[0];
		// The trailing backslash lets file names be appended directly, e.g. "C:\out" gives
		// "C:\out\Results.csv".
		ResultsPath = args[1] + @"\";
		GenReports = (args[2] == "1");
		RunType = args[3];
		return Run();
	}
	public static TelroLia.BEM.BEMSim NewBEMSim()
	{
		TelroLia.BEM.BEMSim BEMsim  = new TelroLia.BEM.BEMSim();
		BEMsim.UIApplicationVersion  =  "EnergyPro 10.1";
		BEMsim.BEMPath= System.Windows.Forms.Application.StartupPath + @"\CBECC\";

		BEMsim.Init();
		return BEMsim;
	}
	public static int Run()
	{
		int rtn=0;
		string CSVFileName =null;
		// Results.csv is created before simulating, so it exists, possibly empty, even when
		// Simulate fails.
		StreamWriter SW= new StreamWriter(ResultsPath+ "Results.csv");
		TelroLia.BEM.BEMSim BEMsim  = NewBEMSim();
		// "NR" uses the two-argument Simulate and parameterless GetResults; every other run type
		// passes GenReports.
		if (RunType == "NR")
		{
			rtn = BEMsim.Simulate(FileName, ResultsPath);
			if (rtn == 0)
			{
				CSVFileName = BEMsim.GetResults();
				SW.WriteLine(CSVFileName);
			}
		}
		else
		{
			rtn = BEMsim.Simulate(FileName, ResultsPath, GenReports);
			if (rtn == 0)
			{
				// The cast selects the string overload of GetResults.
				CSVFileName = BEMsim.GetResults((string)null);
				SW.WriteLine(CSVFileName);
				if (RunType == "Cardinal")
				{
					StreamWriter SW1 = new StreamWriter(ResultsPath+ "ResultsN.csv");
					CSVFileName = BEMsim.GetResults("N");
					SW1.WriteLine(CSVFileName);
					SW1.Close();
					StreamWriter SW2 = new StreamWriter(ResultsPath+ "ResultsE.csv");
					CSVFileName = BEMsim.GetResults("E");
					SW2.WriteLine(CSVFileName);
					SW2.Close();
					StreamWriter SW3 = new StreamWriter(ResultsPath+ "ResultsS.csv");
					CSVFileName = BEMsim.GetResults("S");
					SW3.WriteLine(CSVFileName);
					SW3.Close();
					StreamWriter SW4 = new StreamWriter(ResultsPath+ "ResultsW.csv");
					CSVFileName = BEMsim.GetResults("W");
					SW4.WriteLine(CSVFileName);
					SW4.Close();
				}
			}
		}
		SW.Close();
		// This simulation status becomes the process exit code.
		return rtn;
	}

}
