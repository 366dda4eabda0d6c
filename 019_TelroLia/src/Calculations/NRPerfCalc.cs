/*
 * Runs the nonresidential performance calculation: it simulates the proposed building through
 * DOE2Sim, then adds pool, exterior, water heating, photovoltaic and piping uses before summing
 * utility results. Calculate prepares the result, configures runs according to the alternatives
 * mode and starts each run's background worker, so it returns before the simulations finish. Each
 * worker handler builds the proposed design with NRStandard.CreatePropNC and then calls the
 * private Calculate, which returns an EnergyUse. The alternative-analysis hooks repeat that
 * sequence on a cloned project, either to price a candidate or to keep it as a further run in
 * Result.Runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TelroLia.Standards;
using TelroLia.Common;
using TelroLia.Results;
using TelroLia.BLD;
using TelroLia.Reports;
using DataTypes;
using Infralution.Localization;

using System.ComponentModel;

namespace TelroLia.Calculations
{
    [Serializable]
	public class NRPerfCalc : SimCalc
	{
        public override bool Unlocked
        {
            // Available only when the NRM8 module is unlocked.
            get { return User.Unlocked( CalcModule.NRM8 ); }
        }

		public NRPerfCalc( EPProject.EPProject project )
		    : base( CalcType.NRPerf, project )
		{
		}
    
        public override System.Windows.Forms.Control ResultsControl()
        {
            // The results control lists the runs stored in Result.Runs.
            return new NRPerfControl( Result.Runs );
        }

		public override System.Windows.Forms.Control OptionsControl()
		{
			return new NRPerfOptions( this );
		}

		public override void InitForms()
		{
            // Forms are added in report order, and the DOE2PropForm is tied to the run named
            // "Proposed".
            Report rpt = new Report( CalcName );
            rpt.Add( new CoverForm( Project ) );
            rpt.Add( new TOCForm( Project ) );
            rpt.Add( new ECON1Form( Project, this ) );
            rpt.Add( new ECON2Form( Project, this ) );
            rpt.Add( new SystemLoadForm(Project) );
            rpt.Add( new ZoneLoadForm(Project) );
    		rpt.Add( new RoomLoadForm(Project) );
            rpt.Add( new RoomHeatForm( Project ) );
    		rpt.Add( new CoolLoadForm(Project) );
			rpt.Add( new CoilLoadForm(Project) );
            rpt.Add( new DOE2PropForm( Project, this, ResultName[(int)ResultType.PROP] ) );

			Report = rpt;
		}

        /// <summary>
        /// ResultType values index ResultName, so PROP maps to "Proposed" and ALT to "Alternative",
        /// and the enum and the array must stay in the same order.
        /// </summary>
        public enum ResultType { PROP, ALT };

		private static string[] ResultName = new string[] { "Proposed", "Alternative" };

        public EnergyUse GetResult( ResultType Type )
        {
            return Result.Find( ResultName[(int)Type] );
        }

        public override bool ValidResults()
        {
            // Results count as valid only when Result is up to date and a Proposed run can be
            // found by name.
            if ( !Result.UpToDate ) 
                return false;

            if ( GetResult( ResultType.PROP ) == null )
                return false;

            return true;
        }

        public override EnergyUse StdEnergyUse()
        {
            // This calc makes no standard-design run, so there is no standard energy use to
            // return.
            return null;
        }

        public override EnergyUse PropEnergyUse()
        {
            return GetResult( ResultType.PROP );
        }

        protected override void CalculateProposed( object sender, DoWorkEventArgs e )
        {
            // This is the CalcArgs object that Calculate handed to RunWorkerAsync.
            CalcArgs args = (CalcArgs)e.Argument;

            // Alternatives are applied before the proposed design is built, so the run includes
            // them.
            CalcMgr.Alternatives.ModifyBuilding( args.Project, args.Alternatives );
            
            NRStandard.CreatePropNC( args.Project.Building, IndoorLighting, OutdoorLighting, DHW  );

            e.Result = Calculate( args.Project.Building, args.RunName, args.OrderingIndex );  
        }

        private void CalculateCombined( object sender, DoWorkEventArgs e )
        {
            CalcArgs args = (CalcArgs)e.Argument;
            
            // Unlike CalculateProposed, no alternatives are applied to the building here.
            NRStandard.CreatePropNC( args.Project.Building, IndoorLighting, OutdoorLighting, DHW );

            EnergyUse Results = Calculate( args.Project.Building, args.RunName, args.OrderingIndex );

            e.Result = Results;

            // The finished result is handed to the base CalculateCombined as well as returned
            // through e.Result.
            base.CalculateCombined( false, Results );
        }
		
        /// <summary>
        /// Static, so every instance shares the WinDOE folder under the application's startup
        /// folder and a single occupancy set.
        /// </summary>
        private static string path = Application.StartupPath + @"\WinDOE\";
        private static OccSet Set = AllStandards.NonResPerfSet();

		public override void Calculate()
		{
		    // If initialization fails, listeners still receive CalcFinished, with default
		    // arguments, and no run is started.
		    if ( !Initialize() )
            {
                OnCalcFinished( new CalcFinishedEventArgs() );
    			return;
            }

            // Floor area of the nonresidential conditioned spaces, which the private Calculate
            // uses to normalize results.
            Result.FloorArea = Project.Building.FloorArea( AllStandards.NonResCondSpaceSet() );

            ConfigureRuns();

            // One progress step for each run, plus two more.
            ProgressMax = runTotal + 2;
            OnProgressStep( "Perform Simulations" );
            // Each worker runs its handler asynchronously, so this method returns while the
            // simulations are still going.
            foreach ( CalcArgs args in CalcArgs ) 
                args.Worker.RunWorkerAsync( args );  
        }
        
        private void ConfigureRuns()
        {
            // None and Individual use CalculateProposed for the Proposed run, with Individual also
            // adding the runs from ConfigureIndividual; Combined and Analysis use
            // CalculateCombined, with Analysis also configuring all alternatives under "Test-Out";
            // any other value configures no run.
            switch ( AlternativesRunType )
            {
                case AlternativeRunType.None:
                    ConfigureCalcArgs( ResultName[(int)ResultType.PROP], new DoWorkEventHandler( CalculateProposed ) );
                    break;
                case AlternativeRunType.Individual:
                    ConfigureCalcArgs( ResultName[(int)ResultType.PROP], new DoWorkEventHandler( CalculateProposed ) );
                    ConfigureIndividual();
                    break;
                case AlternativeRunType.Combined:
                    ConfigureCalcArgs( ResultName[(int)ResultType.PROP], new DoWorkEventHandler( CalculateCombined ) );
                    break;
                case AlternativeRunType.Analysis:
                    ConfigureCalcArgs( ResultName[(int)ResultType.PROP], new DoWorkEventHandler( CalculateCombined ) );
                    ConfigureAllAlts( "Test-Out" );
                    break;
                default:
                    break;
            }
        }
            
		private EnergyUse Calculate( Building building, string FName, int orderingIndex )
		{
			EnergyUse   results = new EnergyUse( FName );

			Location    location = building.Location;

			location.OpenWeather( WeatherFileName() );

			// used to normalize various results
			double		flrarea = Result.FloorArea;
			// Reciprocal of 1000 times the floor area, so 50,000 gives 1 / 50,000,000 = 2e-8, and
			// SumUtility and CalcExceptional receive it.
			double		recipTM = math.recip( 1000.0 * flrarea );
    
            // initialize file names
			string          fname = FName + DOE2Sim.INext;
			
            // The run's files are named from the run name followed by DOE2Sim.INext.
            DOE2Sim sim = new DOE2Sim( building, Set, path, ProjectDirectory, fname );
            
            // Only input generation runs under synchRoot, so concurrent workers generate their
            // input one at a time while sim.Run below can overlap.
            lock ( synchRoot )
            {
                // If generation fails, the run ends early with an EnergyUse that carries only its
                // name.
                if ( !sim.GenBDL( HourlyReports ) )
			        return results;
            }

			results.OrderingIndex = orderingIndex;
            EndUse8760	elecEnduse = new EndUse8760();
			EndUse8760	gasEnduse = new EndUse8760();
 
			sim.Run( WeatherFileName() );
            // Fills the hourly electric and gas end uses, along with the HW, CHW, Melt and Storage
            // values passed by ref.
            sim.GetResults( elecEnduse, gasEnduse, ref HW, ref CHW, ref Melt, ref Storage );

			// Pool Heater Simulation of Heating Loads
            ResStandard.SimulatePoolHeater( building.Pool.PoolType, building.Pool.Boiler, building.Location.CAZone, building.Pool.HeatingSchedule, (double)building.Pool.SurfaceArea, building.Location.Wth.Dbt, elecEnduse.Exterior, gasEnduse.Exterior );
            ResStandard.SimulatePoolPump( building.Pool, elecEnduse.Pumps );

			// Simulate electric uses
			ResStandard.SimulateExtElectricity( building.ExtElectricityUses, elecEnduse.Exterior );

			// Simulate gas uses
			ResStandard.SimulateExtFuel( building.ExtFuelUses, gasEnduse.Exterior );

            ResStandard.CreateStdDHWSchedules( building );
            OccSet resSet = AllStandards.MultiFamilySet() + AllStandards.HotelMotelSet();
            
            // Residential water heating is added only when DHW is on and the building has
            // multifamily or hotel/motel floor area.
            if ( DHW && building.FloorArea( resSet ) > 0 )
                DHWCalc.PropDHW( building, resSet, ref gasEnduse.DHW, ref elecEnduse.DHW, ref elecEnduse.Pumps );
    
            // Photovoltaics
            CalculatePV( building, elecEnduse );

            foreach ( Plant plant in building.PlantsOnly )
            {
                // Simulate building Plant piping losses
                foreach ( PipingSystem piping in plant.BoilerSystem.Piping )
                    ResStandard.SimulateHWPiping( plant.BoilerSystem.Boiler, plant.BoilerSystem.PipingType, 
                        piping.Length, piping.Diameter, piping.FGInsul, piping.Thickness, piping.HrsPerYear,
                        gasEnduse.Heating, elecEnduse.Heating );

                // DHW Calcs
                DHWSystem dhw = plant.DHWSystem;
                // Only central systems with a positive multiplier add pumping and DHW piping
                // losses.
                if ( dhw.Multiplier > 0 && dhw.Central )
                {
                    ResStandard.SimulateDHWPumping( dhw, elecEnduse.Pumps );    // simulate pumping loses

                    // Simulate DHW Piping Losses
                    foreach ( PipingSystem piping in dhw.Piping )
                        ResStandard.SimulateDHWPiping( dhw.Boiler, piping.Length, piping.Diameter, 
                            piping.FGInsul, piping.Thickness, dhw.RecircType, piping.Location, 
                            piping.Supply, building.CAZone(), gasEnduse.DHW, elecEnduse.DHW );
                }
            }

			// Totals are summed after every end use above has been added, and the exceptional
			// calculation follows.
			SumUtility( building, recipTM, results, elecEnduse, gasEnduse, true );

            CalcExceptional( building, recipTM, results );

            // Hourly CSV output is written only when HourlyReports is set.
            if ( HourlyReports )
                WriteNRCSV( FName, elecEnduse, gasEnduse, location.Wth );
			
			return results;
		}
        
        protected override double OnAnalyzeAlternative( List<AlternativeType> CostEffective, AlternativeType type )
        {
            // Copies the cost-effective list and appends the candidate, leaving the caller's list
            // unchanged.
            List<AlternativeType> Cumulative = new List<AlternativeType>();
            foreach ( AlternativeType at in CostEffective )
                Cumulative.Add( at );
            
            Cumulative.Add( type );
            
            string Name = ResourceEnumConverter.ConvertToString( type );
            
            // A clone is modified, so the user's project keeps its original building.
            EPProject.EPProject CPProject = Project.CloneWithoutLibraries();
            CalcMgr.Alternatives.ModifyBuilding(CPProject, Cumulative);

            NRStandard.CreatePropNC( CPProject.Building, IndoorLighting, OutdoorLighting, DHW  );

            // The priced run uses ordering index 0 and is not kept in Result.Runs.
            EnergyUse Results = Calculate( CPProject.Building, Name, 0 );

            // The score for the candidate is the sum of the electricity and gas utility costs.
            return (Results.UtilityElectricity.Cost + Results.UtilityGas.Cost);
        }

        protected override void OnAlternativeFound( List<AlternativeType> CostEffective, AlternativeType type )
        {
            List<AlternativeType> Cumulative = new List<AlternativeType>();
            foreach ( AlternativeType at in CostEffective )
                Cumulative.Add( at );
            
            Cumulative.Add( type );

            string Name = ResourceEnumConverter.ConvertToString( type );
            
            EPProject.EPProject CPProject = Project.CloneWithoutLibraries();
            CalcMgr.Alternatives.ModifyBuilding(CPProject, Cumulative);
                
            NRStandard.CreatePropNC( CPProject.Building, IndoorLighting, OutdoorLighting, DHW  );
            
            // Post-increment: this run gets the current orderingIndex, and the field moves on for
            // the next alternative found.
            EnergyUse Results = Calculate( CPProject.Building, Name, orderingIndex++ );

            // Unlike OnAnalyzeAlternative, the run is kept here, so it appears in the results
            // control.
            Result.Runs.Add( Results );
        }
    }
}
