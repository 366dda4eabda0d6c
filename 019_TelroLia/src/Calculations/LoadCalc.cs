/*
 * Runs the building load calculation for the chosen summer and winter design conditions and, on
 * request, writes the loads to a CSV file. Each option property calls NotifyChange only when the
 * new value differs from the stored one, so assigning the same value raises no change notice.
 * Calculate passes the options to Building.CalculateLoads, which fills the loads field by
 * reference, and that list is what ResultsControl later shows. When CSV output is on, WriteCSV
 * walks the project's plants and writes rows from each air system's own SystemLoad.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Results;
using TelroLia.Reports;
using TelroLia.EPProject.Properties;

namespace TelroLia.Calculations
{
	[Serializable]
	public class LoadCalc : Calc
	{
		public LoadCalc( EPProject.EPProject project )
		    : base( CalcType.Loads, project )
		{
		}

        public SummerDesignType SummerDesign
        {
            get { return summerDesign; }
            set
            {
                if ( summerDesign != value )
                {
                    summerDesign = value;
                    NotifyChange( "SummerDesign" );
                }
            }
        }

        public WinterDesignType WinterDesign
        {
            get { return winterDesign; }
            set
            {
                if ( winterDesign != value )
                {
                    winterDesign = value;
                    NotifyChange( "WinterDesign" );
                }
            }
        }

        public bool SummerWB
        {
            get { return summerWB; }
            set
            {
                if ( summerWB != value )
                {
                    summerWB = value;
                    NotifyChange( "SummerWB" );
                }
            }
        }
        
        public DesignDayType DesignDay
        {
            get { return designday; }
            set
            {
                if ( designday != value )
                {
                    designday = value;
                    NotifyChange( "DesignDay" );
                }
            }
        }

		public bool CSVOutput
        {
            get { return cSVOutput; }
            set
            {
                if ( cSVOutput != value )
                {
                    cSVOutput = value;
                    NotifyChange( "CSVOutput" );
                }
            }
        }
        
        public List<SystemLoad> Loads
        {
            get { return loads; }
            set
            {
                if ( loads != value )
                {
                    loads = value;
                    NotifyChange( "Loads" );
                }
            }
        }

        public override bool Unlocked
        {
            // Available when either the RM2 module or the NRM1 module is unlocked for the user.
            get { return User.Unlocked( CalcModule.RM2 ) || User.Unlocked( CalcModule.NRM1 ); }
        }

        public override System.Windows.Forms.Control ResultsControl()
        {
            return new LoadCalcControl( loads );
        }

        public override System.Windows.Forms.Control OptionsControl()
		{
			return new LoadOptions( this );
		}

        public override void ClearResults()
        {
        }

		public override void InitForms()
		{
		}

		public override void Calculate()
		{
		    // One progress step for the load calculation, plus one more when the CSV file is also
		    // written.
		    ProgressMax = 1;
		    if (cSVOutput)
		            ProgressMax = 2;
			
			OnProgressStart( CalcName );
		    
		    // The field itself is passed by ref so CalculateLoads can replace the list, and
		    // ResultsControl then shows the new loads.
		    Building.CalculateLoads( summerDesign, summerWB, winterDesign, designday, ref loads );
			
		    if ( cSVOutput )
				WriteCSV(FileName);

		    OnProgressFinish( "Calculation Complete: " + CalcName );		
          	
            // Listeners learn which calculation finished through CalcType, set from this calc's
            // Type.
            CalcFinishedEventArgs e = new CalcFinishedEventArgs();
            e.CalcType = Type;
            OnCalcFinished( e );
		}
		/// <summary>
		/// Excluded from serialization, so a deserialized calc holds no loads until Calculate
		/// assigns this field again.
		/// </summary>
		[NonSerialized]
		List<SystemLoad> loads;
    
        private SummerDesignType summerDesign  ;
        private WinterDesignType winterDesign ;
        /// <summary>
        /// DesignDay starts at Ignore, while the other options start at their type defaults, which
        /// is false for the two flags.
        /// </summary>
        private DesignDayType designday = DesignDayType.Ignore;
        private bool summerWB   ;
        private bool cSVOutput  ;
      
		/// <summary>
		/// Writes one header row, then for each air system one summary row followed by one row for
		/// each room of its conditioned zones.
		/// </summary>
		private void WriteCSV( 				
			string FName  
			) 
		{
            // The path is the results directory, a backslash, the name and "-Loads.csv", so the
            // name Office gives ...\Office-Loads.csv, and an existing file of that name is
            // overwritten.
            using ( StreamWriter writer = new StreamWriter( Settings.Default.ResultsDirectory + "\\" + FName + "-Loads.csv" ) )
			{
             	writer.WriteLine( "System,Zone,Room,Area,CeilingHeight,OACFM,RoomCoolCFM,RoomSensible,RoomLatent,CoilCoolCFM,CoilSensible,CoilLatent,HeatingCFM,HeatingSensible" );
		        foreach ( Data data in Project.Building.Plants )
                {
                    // Entries of Plants that are not Plant objects are skipped.
                    if ( !( data is Plant ) )
                        continue;
                    Plant plant = (Plant)data;
                    foreach ( AirSystem system in plant.Systems )
          			{
				        int hrSensPeak;
                        int hrLatPeak;
                        // The peak of the system's total sensible load gives the two indexes used
                        // for the system row and for every room's coil columns.
                        system.SystemLoad.Total.Sensible.FindPeak(out hrSensPeak, out hrLatPeak);
			
			            // The system row fills only columns 1, 6, 11, 12 and 14 (name, outdoor air
			            // CFM, ventilation sensible, latent and heating), and the empty fields
			            // keep it aligned with the header.
			            writer.WriteLine( "{0},,,,,{1:F1},,,,,{2:F0},{3:F0},,{4:F0}",
							    system.Name,
							    system.PropOACFM(),
                                system.VentSensible(hrSensPeak, hrLatPeak),
                                system.VentLatent(),
                                system.VentHeating());

                        // j indexes RoomLoads across all zones of the system, so RoomLoads must
                        // list the rooms of conditioned zones in this same zone-then-room order,
                        // and rooms of unconditioned zones take no entry.
                        int j = 0;
                        foreach (Zone zone in  system.Zones )
                 		{
                            if ( zone.Conditioned() )
                            {
                                foreach ( Room room in zone.Rooms )
						        {
					                Load load = system.SystemLoad.RoomLoads[j++];
                                    int hrRoomSensPeak;
                                    int hrRoomLatPeak;
                                    load.Sensible.FindPeak(out hrRoomSensPeak, out hrRoomLatPeak);
		                            // Ventilation is the larger of the room's own value and the
		                            // air-change value: a volume of 6000 at 0.5 changes per hour
		                            // gives 6000 * 0.5 / 60 = 50, which is used over a room
		                            // VentCFM of 40.
		                            double VentCFM = Math.Max( room.VentCFM(),
									    room.Volume() * zone.OAACperHour / 60.0 );
					
        					    // Room columns use the room's own peak indexes, coil columns use
        					    // the system peak indexes found above, and heating columns use the
        					    // fixed index [1, 1].
        					    writer.WriteLine( 
							        ",{0},{1},{2:F0},{3:F1},{4:F1},{5:F1},{6:F0},{7:F0},{8:F1},{9:F0},{10:F0},{11:F1},{12:F0}",
							        zone.Name,
							        room.Name,
							        room.FloorArea.ImpValue,
                                    (room.Parent as Zone).CeilingHeight,
							        VentCFM,
                                    load.Sensible.CFM[hrRoomSensPeak, hrRoomLatPeak],
                                    load.Sensible.Btuh[hrRoomSensPeak, hrRoomLatPeak],
                                    load.Latent.Btuh[hrRoomSensPeak, hrRoomLatPeak],
                                    load.Sensible.CFM[hrSensPeak, hrLatPeak],
                                    load.Sensible.Btuh[hrSensPeak, hrLatPeak],
                                    load.Latent.Btuh[hrSensPeak, hrLatPeak],
        							load.Heating.CFM[1, 1],
									load.Heating.Btuh[1, 1]);
                                }
                            }
                        }
                    }
                }
            }
        }
        
        public override void InvalidateResults()
        {
        }
	}
}
