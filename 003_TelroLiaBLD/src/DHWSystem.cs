/*
 * Extends BoilerSystem with domestic hot water inputs: a second boiler, distribution and loop
 * data, solar data, and central heat pump water heater (CHPWH) primary and loop-tank settings.
 * Setters store a value only when it differs and then raise NotifyChange with the property name.
 * Library objects are swapped through LibData.UpdateRefs and Value objects through DetachAttach.
 * Boiler2 picks the new or existing boiler slot from the inherited New and Altered flags. The
 * Enable* properties recompute, on every read, which input groups apply from Central, CHPWH and
 * exact description strings. OnDeserialized restores defaults and remaps some values after
 * loading.
 */
using System;
using System.Runtime.Serialization;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Standards;
using TelroLia.Libraries;
using AMS.TextBox;
using Infralution.Localization;

namespace TelroLia.BLD
{
	[Serializable()] public class DHWSystem:BoilerSystem
	{
		/// <summary>
		/// boiler2 serves new or altered systems and existBoiler2 serves existing ones; multiplier2
		/// has no initializer, so it starts at 0 rather than 1.
		/// </summary>
		private Boiler boiler2;			private int multiplier2;
       		private Boiler existBoiler2;
       		/// <summary>
       		/// These defaults (one loop, 1.5 in loop insulation, 180 azimuth, 50 gallons per day)
       		/// apply only to objects built by constructor. Deserialization skips field
       		/// initializers, which is why OnDeserialized puts back loopCount and loopInsul itself.
       		/// </summary>
       		private int loopCount =1;		private Value loopInsul = new Value(UnitType.INCHES, 1.5);	private double solarAzimuth= 180.0;	private Value gpd = new Value(UnitType.GALLONS, 50.0);
		//PLOOP = loopPerimeter, TLOOP = loopRunInterior,PHLOC = hpLocation, HWC = hpCondenserOutside, HPR = hpRoom, ACD = compactDist;
		private DHWDist distribution;	private bool central;		private HPDHWLocationType hpLocation;	private DHWCompactDistType compactDist;	private DHWLoopLocat loopLocat;
		private bool hpCondenserOutside;	private Room hpRoom;				//Room value for HPLOC = 3;
		private RecircType recircType;			//RECTYPED & RECTYPEC in table to diagram

		private bool solarSpecify;
		private string solarName;
		private double nsf;
		private string solarManufacturer;
		private string solarBrand;
		private string solarModel;		private int solarPanelCount;
		private double solarTilt;
		private double solarTankVolume=100.0;
		// CHPWH or ST - New, Scalar, Table added from Todobs
		private bool cHPWH;
		/// <summary>
		/// The default description matches none of the strings tested by EnableNEEA,
		/// EnableCommercial, EnableSinglePass or EnableMultiPass, so all four start false.
		/// </summary>
		private string cHPWHSysDescrip="Small Integrated Packaged System";
		private string cHPWHCompType;
		private string cHPWHCompMPType;
		private string cHPWHNEEABrand;
		private string cHPWHNEEAModel;
		private int cHPWHNumComp=1;
		/// <summary>
		/// The primary tank defaults are 100 gal, one compressor, one tank, R-20 and a 140 F
		/// setpoint. OnDeserialized restores these when the loaded data has no primary tank volume.
		/// </summary>
		private Value cHPWHPrimTankVol= new Value(UnitType.GALLONS, 100.0);
		private int cHPWHTankCount=1;
		private Value cHPWHTankRVal= new Value(UnitType.RVALUE, 20.0);
		private Value cHPWHTankSetpoint= new Value( UnitType.DEGREESF, 140.0);
		private bool cHPWHTankLoc;//TLOC
		private Room cHPWHTankZone;
		private bool cHPWHSrcAirLoc;//ALOC
		private Room cHPWHSrcAirZone;//ASPA
		/// <summary>
		/// This default equals the text EnableLoop tests against, so the loop-tank inputs start
		/// disabled.
		/// </summary>
		private string cHPWHLoopTankConfig="None (return to Primary)";//LOOP
		/// <summary>
		/// With this default, EnableLoopTank is true through its Electric Resistance test alone,
		/// even while EnableLoop is false.
		/// </summary>
		private string cHPWHLoopTankType="Electric Resistance";
		private string cHPWHLoopTankCompMPType;
		private string cHPWHLoopTankCompType;
		private string cHPWHLoopTankNEEABrand;
		private string cHPWHLoopTankNEEAModel;
		private int cHPWHLoopTankCompCnt=1;
		private Value cHPWHLoopTankVol= new Value(UnitType.GALLONS, 100.0);
		private int cHPWHLoopTankTankCnt=1;
		private Value cHPWHLoopTankRVal= new Value(UnitType.RVALUE, 20.0);
		private Value cHPWHLoopTankSetpoint= new Value( UnitType.DEGREESF, 130.0);
		private bool cHPWHLoopTankLoc;//TLOC
			private Room cHPWHLoopTankZone;
		private bool cHPWHLoopTankSrcAirLoc;//ALOC
		private Room cHPWHLoopTankSrcAirZone;//ASPA		// Added for CHPWH/HPWH 3 19


                /// <summary>
                /// Reads return existBoiler2 only when the system is neither New nor Altered;
                /// otherwise they return boiler2. Writes go through NewBoiler2 or ExistBoiler2, so
                /// their change checks and notifications apply under those names. For example,
                /// setting Boiler2 on an unaltered existing system fills existBoiler2 and raises
                /// "ExistBoiler2", not "Boiler2".
                /// </summary>
                public Boiler Boiler2
		{
			get
			{
				if(!New && ! Altered)
					return existBoiler2;
				else
					return boiler2;
			}
			set
			{
				if(New || Altered)
					NewBoiler2 = value;
				else
					ExistBoiler2 = value;
			}
		}
		public Boiler NewBoiler2
		{
			get { return boiler2; }
			set
			{
				if(boiler2 != value)
				{
					// The old and new library items both go to LibData.UpdateRefs, and its return
					// becomes the field. The cast requires that return to be a Boiler.
					boiler2 = (Boiler) LibData.UpdateRefs(boiler2, value);
					NotifyChange("NewBoiler2");
				}
			}
		}
		/// <summary>
		/// No range check: zero or a negative count is stored as given.
		/// </summary>
		public int Multiplier2
		{
            		get {return multiplier2;}
			set
			{
            			if(multiplier2 != value)
	        		{
		    			multiplier2 = value;
		    			NotifyChange("Multiplier2");
				}
			}
		}
		public Boiler ExistBoiler2
		{
			get { return existBoiler2; }
			set
			{
				if(existBoiler2 != value)
				{
					// Same UpdateRefs handoff as NewBoiler2, applied to the existing-equipment
					// slot.
					existBoiler2 = (Boiler) LibData.UpdateRefs(existBoiler2, value);
					NotifyChange("ExistBoiler2");
				}
			}
		}

		//New inputs
		public DHWDist Distribution
		{
			// When saved data holds a value above 9, OnDeserialized replaces it with
			// centralInstantaneous on load.
			get { return distribution; }
			set
			{
            			if(distribution != value)
	        		{
		    			distribution = value;
		    			NotifyChange("Distribution");
				}
			}
		}
		/// <summary>
		/// Central gates EnableCHPWH and, when true, turns EnableCompact off regardless of
		/// distribution.
		/// </summary>
		public bool Central
		{
			get { return central; }
			set
			{
            			if(central != value)
	        		{
		    			central = value;
		    			NotifyChange("Central");
				}
			}
		}
		/// <summary>
		/// No range check. OnDeserialized resets this to 1 together with loopInsul when the loop
		/// fields are absent.
		/// </summary>
		public int LoopCount
		{
			get { return loopCount; }
			set
			{
				if(loopCount != value)
				{
					loopCount = value;
					NotifyChange("LoopCount");
				}
			}
		}
		/// <summary>
		/// Like the other Value inputs, the old and new objects go through DetachAttach and its
		/// return becomes the field before the notification.
		/// </summary>
		[BackingTypeNotifiesPropertyChanges()] public Value LoopInsul
		{
			get { return loopInsul; }
			set
			{
				if(loopInsul != value)
				{
					loopInsul = (Value) DetachAttach(loopInsul, value);
					NotifyChange("LoopInsul");
				}
			}
		}
		public DHWLoopLocat LoopLocat
		{
			get { return loopLocat; }
			set
			{
            			if(loopLocat != value)
	        		{
		    			loopLocat = value;
		    			NotifyChange("LoopLocat");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Value GPD
		{
			get { return gpd; }
			set
			{
				if(gpd != value)
				{
					gpd = (Value) DetachAttach(gpd, value);
					NotifyChange("GPD");
				}
			}
		}

		/// <summary>
		/// EnableSolar is the inverse of this flag.
		/// </summary>
		public bool SolarSpecify
		{
			get { return solarSpecify; }
			set
			{
            			if(solarSpecify != value)
	        		{
		    			solarSpecify = value;
		    			NotifyChange("SolarSpecify");
				}
			}
		}

		/// <summary>
		/// String != compares text, so assigning equal text held in a different string object
		/// raises no notification.
		/// </summary>
		public string SolarName
		{
			get {return solarName;}
			set
			{
				if(solarName != value)
				{
					solarName = value;
					NotifyChange("SolarName");
				}
			}
		}
		public string SolarManufacturer
		{
			get {return solarManufacturer;}
			set
			{
				if(solarManufacturer != value)
				{
					solarManufacturer = value;
					NotifyChange("SolarManufacturer");
				}
			}
		}
		public string SolarBrand
		{
			get {return solarBrand;}
			set
			{
				if(solarBrand != value)
				{
					solarBrand = value;
					NotifyChange("SolarBrand");
				}
			}
		}
		public string SolarModel
		{
			get {return solarModel;}
			set
			{
				if(solarModel != value)
				{
					solarModel = value;
					NotifyChange("SolarModel");
				}
			}
		}
		public double NSF
		{
			get {return nsf;}
			set
			{
				if(nsf != value)
				{
					nsf = value;
					NotifyChange("NSF");
				}
			}
		}
		public int SolarPanelCount
		{
			get {return solarPanelCount;}
			set
			{
				if(solarPanelCount != value)
				{
					solarPanelCount = value;
					NotifyChange("SolarPanelCount");
				}
			}
		}
		/// <summary>
		/// Starts at 180.0; assigned values are stored without any wrap or range check.
		/// </summary>
		public double SolarAzimuth
		{
			get {return solarAzimuth;}
			set
			{
				if(solarAzimuth != value)
				{
					solarAzimuth = value;
					NotifyChange("SolarAzimuth");
				}
			}
		}
		public double SolarTilt
		{
			get { return solarTilt; }
			set
			{
				if(solarTilt != value)
				{
					solarTilt = value;
					NotifyChange("SolarTilt");
				}
			}
		}
		/// <summary>
		/// A plain double, unlike the Value-typed CHPWH tank volumes, so no unit travels with it.
		/// </summary>
		public double SolarTankVolume
		{
			get { return solarTankVolume; }
			set
			{
				if(solarTankVolume != value)
				{
					solarTankVolume = value;
					NotifyChange("SolarTabkVolume");
				}
			}
		}

		// CHPWH -New, Scalar, Table added from Todobs
		public bool CHPWH
		{
			// Takes effect only together with Central; EnableCHPWH requires both.
			get { return cHPWH; }
			set
			{
				if(cHPWH != value)
				{
					cHPWH = value;
					NotifyChange("CHPWH");
				}
			}
		}
		/// <summary>
		/// The exact, case-sensitive text selects the primary Enable* group: "Residential (NEEA
		/// rated) Product", "Commercial Product", "Single Pass Primary" or "Multi Pass Primary".
		/// Any other text, including the default, enables none of them.
		/// </summary>
		public string CHPWHSysDescrip
		{
			get { return cHPWHSysDescrip; }
			set
			{
				if(cHPWHSysDescrip != value)
				{
					cHPWHSysDescrip = value;
					NotifyChange("CHPWHSysDescrip");
				}
			}
		}
 		public string CHPWHCompType
		{
			get {return cHPWHCompType;}
			set
			{
				if(cHPWHCompType != value)
				{
					cHPWHCompType = value;
					NotifyChange("CHPWHCompType");
				}
			}
		}
		public string CHPWHCompMPType	// for Large systems with Multipass Primary Comp
		{
			get {return cHPWHCompMPType;}
			set
			{
				if(cHPWHCompMPType != value)
				{
					cHPWHCompMPType = value;
					NotifyChange("CHPWHCompMPType");
				}
			}
		}

		public string CHPWHNEEABrand
		{
			get {return cHPWHNEEABrand;}
			set
			{
				if(cHPWHNEEABrand != value)
				{
					cHPWHNEEABrand = value;
					NotifyChange("CHPWHNEEABrand");
				}
			}
		}
		public string CHPWHNEEAModel
		{
			get {return cHPWHNEEAModel;}
			set
			{
				if(cHPWHNEEAModel != value)
				{
					cHPWHNEEAModel = value;
					NotifyChange("CHPWHNEEAModel");
				}
			}
		}
		/// <summary>
		/// No range check; OnDeserialized resets it to 1 when the primary tank data is absent.
		/// </summary>
		public int CHPWHNumComp
		{
			get {return cHPWHNumComp;}
			set
			{
				if(cHPWHNumComp != value)
				{
					cHPWHNumComp = value;
					NotifyChange("CHPWHNumComp");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Value CHPWHPrimTankVol
		{
			get {return cHPWHPrimTankVol;}
			set
			{
				if(cHPWHPrimTankVol != value)
				{
					cHPWHPrimTankVol = (Value) DetachAttach(cHPWHPrimTankVol, value);
					NotifyChange("CHPWHPrimTankVol");
				}
			}
		}
		public int CHPWHTankCount
		{
			get {return cHPWHTankCount;}
			set
			{
				if(cHPWHTankCount != value)
				{
					cHPWHTankCount = value;
					NotifyChange("CHPWHTankCount");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Value CHPWHTankRVal
		{
			get {return cHPWHTankRVal;}
			set
			{
				if(cHPWHTankRVal != value)
				{
					cHPWHTankRVal = (Value) DetachAttach(cHPWHTankRVal, value);
					NotifyChange("CHPWHTankRVal");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Value CHPWHTankSetpoint
		{
			get {return cHPWHTankSetpoint;}
			set
			{
				if(cHPWHTankSetpoint != value)
				{
					cHPWHTankSetpoint = (Value) DetachAttach(cHPWHTankSetpoint, value);
					NotifyChange("CHPWHTankSetpoint");
				}
			}
		}
		public bool CHPWHTankLoc
		{
			get {return cHPWHTankLoc;}
			set
			{
				if(cHPWHTankLoc != value)
				{
					cHPWHTankLoc = value;
					NotifyChange("CHPWHTankLoc");
				}
			}
		}

		//if conditioned cooling from central cooling system, noncool , unconditioned no cost
		public Room CHPWHTankZone
		{
			get { return cHPWHTankZone; }
			set
			{
				if(cHPWHTankZone != value)
				{
					cHPWHTankZone = value;
					NotifyChange("CHPWHTankZone");
				}
			}
		}
		public bool CHPWHSrcAirLoc
		{
			get {return cHPWHSrcAirLoc;}
			set
			{
				if(cHPWHSrcAirLoc != value)
				{
					cHPWHSrcAirLoc = value;
					NotifyChange("CHPWHSrcAirLoc");
				}
			}
		}
		public Room CHPWHSrcAirZone
		{
			get { return cHPWHSrcAirZone; }
			set
			{
				if(cHPWHSrcAirZone != value)
				{
					cHPWHSrcAirZone = value;
					NotifyChange("CHPWHSrcAirZone");
				}
			}
		}
		/// <summary>
		/// Any text other than "None (return to Primary)", including null or empty, enables the
		/// loop inputs whenever EnableCHPWH holds.
		/// </summary>
		public string CHPWHLoopTankConfig
		{
			get {return cHPWHLoopTankConfig;}
			set
			{
				if(cHPWHLoopTankConfig != value)
				{
					cHPWHLoopTankConfig = value;
					NotifyChange("CHPWHLoopTankConfig");
				}
			}
		}
		/// <summary>
		/// On load, a stored "Heat Pump" becomes an empty string, which matches none of the
		/// loop-type tests below.
		/// </summary>
		public string CHPWHLoopTankType
		{
			get {return cHPWHLoopTankType;}
			set
			{
				if(cHPWHLoopTankType != value)
				{
					cHPWHLoopTankType = value;
					NotifyChange("CHPWHLoopTankType");
				}
			}
		}
		public string CHPWHLoopTankCompMPType
		{
			get {return cHPWHLoopTankCompMPType;}
			set
			{
				if(cHPWHLoopTankCompMPType != value)
				{
					cHPWHLoopTankCompMPType = value;
					NotifyChange("CHPWHLoopTankCompMPType");
				}
			}
		}
		public string CHPWHLoopTankCompType
		{
			get {return cHPWHLoopTankCompType;}
			set
			{
				if(cHPWHLoopTankCompType != value)
				{
					cHPWHLoopTankCompType = value;
					NotifyChange("CHPWHLoopTankCompType");
				}
			}
		}
		public string CHPWHLoopTankNEEABrand
		{
			get {return cHPWHLoopTankNEEABrand;}
			set
			{
				if(cHPWHLoopTankNEEABrand != value)
				{
					cHPWHLoopTankNEEABrand = value;
					NotifyChange("CHPWHLoopTankNEEABrand");
				}
			}
		}
		public string CHPWHLoopTankNEEAModel
		{
			get {return cHPWHLoopTankNEEAModel;}
			set
			{
				if(cHPWHLoopTankNEEAModel != value)
				{
					cHPWHLoopTankNEEAModel = value;
					NotifyChange("CHPWHLoopTankNEEAModel");
				}
			}
		}
		public int CHPWHLoopTankCompCnt
		{
			get {return cHPWHLoopTankCompCnt;}
			set
			{
				if(cHPWHLoopTankCompCnt != value)
				{
					cHPWHLoopTankCompCnt = value;
					NotifyChange("CHPWHLoopTankCompCnt");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Value CHPWHLoopTankVol
		{
			get {return cHPWHLoopTankVol;}
			set
			{
				if(cHPWHLoopTankVol != value)
				{
					cHPWHLoopTankVol = (Value) DetachAttach(cHPWHLoopTankVol, value);
					NotifyChange("CHPWHLoopTankVol");
				}
			}
		}
		public int CHPWHLoopTankTankCnt
		{
			get {return cHPWHLoopTankTankCnt;}
			set
			{
				if(cHPWHLoopTankTankCnt != value)
				{
					cHPWHLoopTankTankCnt = value;
					NotifyChange("CHPWHLoopTankTankCnt");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Value CHPWHLoopTankRVal
		{
			get {return cHPWHLoopTankRVal;}
			set
			{
				if(cHPWHLoopTankRVal != value)
				{
					cHPWHLoopTankRVal = (Value) DetachAttach(cHPWHLoopTankRVal, value);
					NotifyChange("CHPWHLoopTankRVal");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Value CHPWHLoopTankSetpoint
		{
			get {return cHPWHLoopTankSetpoint;}
			set
			{
				if(cHPWHLoopTankSetpoint != value)
				{
					cHPWHLoopTankSetpoint = (Value) DetachAttach(cHPWHLoopTankSetpoint, value);
					NotifyChange("CHPWHLoopTankSetpoint");
				}
			}
		}
		public bool CHPWHLoopTankLoc
		{
			get {return cHPWHLoopTankLoc;}
			set
			{
				if(cHPWHLoopTankLoc != value)
				{
					cHPWHLoopTankLoc = value;
					NotifyChange("CHPWHLoopTankLoc");
				}
			}
		}
		//if conditioned cooling from central cooling system, noncool , unconditioned no cost
		public Room CHPWHLoopTankZone
		{
			get { return cHPWHLoopTankZone; }
			set
			{
				if(cHPWHLoopTankZone != value)
				{
					cHPWHLoopTankZone = value;
					NotifyChange("CHPWHLoopTankZone");
				}
			}
		}
		public bool CHPWHLoopTankSrcAirLoc
		{
			get {return cHPWHLoopTankSrcAirLoc;}
			set
			{
				if(cHPWHLoopTankSrcAirLoc != value)
				{
					cHPWHLoopTankSrcAirLoc = value;
					NotifyChange("CHPWHLoopTankSrcAirLoc");
				}
			}
		}
		public Room CHPWHLoopTankSrcAirZone
		{
			get { return cHPWHLoopTankSrcAirZone; }
			set
			{
				if(cHPWHLoopTankSrcAirZone != value)
				{
					cHPWHLoopTankSrcAirZone = value;
					NotifyChange("CHPWHLoopTankSrcAirZone");
				}
			}
		}
		/// <summary>
		/// HPInside reads this; both Inside and splitIncludingCondenser count as inside.
		/// </summary>
		public HPDHWLocationType HPLocation
		{
			get { return hpLocation; }
			set
			{
				if(hpLocation != value)
				{
					hpLocation = value;
					NotifyChange("HPLocation");
				}
			}
		}
		public bool HPCondenserOutside
		{
			get { return hpCondenserOutside; }
			set
			{
				if(hpCondenserOutside != value)
				{
					hpCondenserOutside = value;
					NotifyChange("HPCondenserOutside");
				}
			}
		}
		public Room HPRoom
		{
			get { return hpRoom; }
			set
			{
				if(hpRoom != value)
				{
					hpRoom = value;
					NotifyChange("HPRoom");
				}
			}
		}
		public DHWCompactDistType CompactDist
		{
			get { return compactDist; }
			set
			{
            			if(compactDist != value)
	        		{
		    			compactDist = value;
		    			NotifyChange("CompactDist");
				}
			}
		}
		public RecircType RecircType
		{
			get { return recircType; }
			set
			{
            			if(recircType != value)
	        		{
		    			recircType = value;
		    			NotifyChange("RecircType");
				}
			}
		}

		/// <summary>
		/// Returns fixed text that depends on no field. LoopCommericalHP returns the same text.
		/// </summary>
		public string CommericalHP
		{get {return "A. O. Smith CAHP-120  (120 gal)";}}
		public string LoopCommericalHP
		{get {return "A. O. Smith CAHP-120  (120 gal)";}}

		/// <summary>
		/// True only when the pump motor's Watts times the pump Multiplier exceeds zero. For
		/// example, 40 W times 2 gives 80, so true; zero watts or a zero multiplier gives false.
		/// For loaded objects, OnDeserialized first fills Watts from brake horsepower.
		/// </summary>
		public bool HasRecirc
		{
			get { return ((Pump.Motor.Watts * Pump.Multiplier) > 0.0); }
		}

		/// <summary>
		/// Runs once after the formatter rebuilds the object, when constructors and field
		/// initializers have not run. Each null check below marks a field group missing from the
		/// saved data and puts back the same defaults the initializers give.
		/// </summary>
		[OnDeserialized()]
		void OnDeserialized (StreamingContext c)
		{
			// Added for HPWH/ CHPWH work
			if(!Pump.Motor.UseWatts)
			{
				// A motor stored in brake horsepower is converted to watts once and then flagged,
				// so later reads such as HasRecirc can use Watts directly.
				Pump.Motor.Watts = Pump.Motor.BHPtoWatts();
				Pump.Motor.UseWatts = true;
			}

			// Any distribution code above 9 becomes centralInstantaneous; codes up to 9 pass
			// through unchanged.
			if((int) distribution > 9)
			{
				distribution = DHWDist.centralInstantaneous;
			}

			// A null loopInsul signals that the loop fields are absent, so loopCount is reset with
			// it.
			if(loopInsul == null)
			{
				loopCount =1;
				loopInsul = new Value(UnitType.INCHES, 1.5);
			}


			// A null primary tank volume stands for the whole CHPWH tank table. The setpoints are
			// handled separately below, and the zone, location and text fields of the group are
			// left as loaded.
			if(cHPWHPrimTankVol == null)
			{
				// CHPWH table values data
				cHPWHNumComp=1;
				cHPWHPrimTankVol = new Value(UnitType.GALLONS, 100.0);
				cHPWHTankCount=1;
				cHPWHTankRVal = new Value(UnitType.RVALUE, 20.0);

				cHPWHLoopTankCompCnt =1;
				cHPWHLoopTankVol = new Value(UnitType.GALLONS, 100.0);
				cHPWHLoopTankTankCnt =1;
				cHPWHLoopTankRVal = new Value(UnitType.RVALUE, 20.0);
			}

			// After this, EnableLoopTank and every loop-type test read false for such data.
			if(cHPWHLoopTankType == "Heat Pump")
				cHPWHLoopTankType = "";

			// Both setpoints are restored together, keyed on the primary one: 140 F primary and
			// 130 F loop.
			if(cHPWHTankSetpoint == null)
			{
				cHPWHTankSetpoint = new Value(UnitType.DEGREESF, 140.0);
				cHPWHLoopTankSetpoint = new Value(UnitType.DEGREESF, 130.0);
			}

		}
		/// <summary>
		/// The Enable* properties store nothing and recompute from the current fields on every
		/// read, so nothing needs refreshing after an input changes. The primary flags need
		/// EnableCHPWH plus an exact description match.
		/// </summary>
		public bool EnableNEEA
		{
			get {return EnableCHPWH && cHPWHSysDescrip == "Residential (NEEA rated) Product";}
		}
		public bool EnableCommercial
		{
			get {return EnableCHPWH && cHPWHSysDescrip == "Commercial Product";}
		}
		public bool EnableSinglePass
		{
			get {return EnableCHPWH && cHPWHSysDescrip == "Single Pass Primary";}
		}
		public bool EnableMultiPass
		{
			get {return EnableCHPWH && cHPWHSysDescrip == "Multi Pass Primary";}
		}
		/// <summary>
		/// True for either the single-pass or the multi-pass primary description.
		/// </summary>
		public bool EnableLarge
		{
			get {return EnableSinglePass || EnableMultiPass;}
		}
		/// <summary>
		/// For example, Central and CHPWH both true with the config "None (return to Primary)"
		/// gives false; any other config text gives true.
		/// </summary>
		public bool EnableLoop
		{
			get {return EnableCHPWH && cHPWHLoopTankConfig != "None (return to Primary)";}
		}
		public bool EnableLoopSinglePass
		{
			get {return EnableLoop && cHPWHLoopTankType == "Single Pass Primary";}
		}
		public bool EnableLoopMultiPass
		{
			get {return EnableLoop && cHPWHLoopTankType == "Multi Pass Primary";}
		}
		public bool EnableLoopLarge
		{
			get {return EnableLoopSinglePass || EnableLoopMultiPass;}
		}
		public bool EnableLoopNEEA
		{
			get {return EnableLoop && cHPWHLoopTankType == "Residential (NEEA rated) Product";}
		}
		/// <summary>
		/// The loop test uses the text "Commercial HPWH", not the "Commercial Product" text that
		/// EnableCommercial checks.
		/// </summary>
		public bool EnableLoopCommercial
		{
			get {return EnableLoop && cHPWHLoopTankType == "Commercial HPWH";}
		}
		/// <summary>
		/// The Electric Resistance test sits outside EnableLoop, so with the default loop type this
		/// is true even when EnableCHPWH is false. Only the large-tank branch requires EnableLoop.
		/// </summary>
		public bool EnableLoopTank
		{
			get {return EnableLoopLarge || cHPWHLoopTankType == "Electric Resistance";}
		}
		/// <summary>
		/// Gate for every CHPWH flag above: both Central and CHPWH must be set.
		/// </summary>
		public bool EnableCHPWH
		{
			get {return central && cHPWH;}
		}
		public bool EnableSolar
		{
			get {return !solarSpecify;}
		}
		/// <summary>
		/// Always false when the system is central. Otherwise it is false only for the four
		/// distribution values listed and true for any other.
		/// </summary>
		public bool EnableCompact
		{
			get {return !central && distribution != DHWDist.decentCentDist && distribution != DHWDist.decentCentDistRecirc &&
					distribution != DHWDist.decentTwoLoopInst && distribution != DHWDist.decentTwoLoopPrecalc;}
		}
		public bool HPInside
		{
			get { return hpLocation == HPDHWLocationType.Inside || hpLocation == HPDHWLocationType.splitIncludingCondenser; }
		}
		~DHWSystem()
		{
			boiler2 = null;
			existBoiler2 = null;
		}
	}
}
