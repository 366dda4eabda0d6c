using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using TelroLia.BLD;
using TelroLia.CBEM;
using PVArray = TelroLia.CBEM.PVArray;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.LEED;
using TelroLia.Results;
using TelroLia.Standards;


namespace TelroLia.EPProject
{
	public partial class ProjectToComBEM
	{
		/// <summary>
		/// Loads a project from file
		/// </summary>
		/// <param name="FileName"></param>
		/// <returns></returns>
		public bool Open(string FileName)
		{
			// Any exception, including a missing file or XML that does not match SDDXML, is
			// swallowed and reported only as false; on failure xml keeps its previous value.
			try
			{
				using (FileStream fs = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				{
					//Deserialize xml file
					XmlSerializer xs = new XmlSerializer(typeof(SDDXML));
					// The model is only replaced after the whole file deserializes, so a partial
					// read never reaches xml.
					xml = (SDDXML)xs.Deserialize(fs);
				}
			}
			catch (Exception ex)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Saves the current model as XML; returns false on any exception, in which case the file
		/// may be left created or partly written.
		/// </summary>
		public bool Save(string FileName)
		{
			try
			{
				// StreamWriter creates the file or overwrites an existing one, writing UTF-8.
				using (TextWriter writer = new StreamWriter(FileName))
				{
					XmlSerializer xs = new XmlSerializer(typeof(SDDXML));
					xs.Serialize(writer, xml);
				}
			}
			catch (Exception ex)
			{
				return false;
			}
			return true;
		}

		bool MechanicalScope = true;

		List<Bldg> Bldgs = new List<Bldg>();           //list of buildings in xml
		List<TelroLia.CBEM.Story> Stories = new List<TelroLia.CBEM.Story>();       //list of stories in xml
		List<ResZnGrp> ResZnGrps = new List<ResZnGrp>();  //list of spaces in xml
		List<Lum> Lums = new List<Lum>();             //list of lights in xml
		List<DrCons> DrCons = new List<DrCons>();      //list of doors in xml
		List<FenCons> FenCons = new List<FenCons>();   //list of windows in xml
		DataList<Mat> Mats = new DataList<Mat>();           //list of materials in xml
		List<ConsAssm> ConsList = new List<ConsAssm>();        //list of constructions in xml
		List<SchDay> SchDays = new List<SchDay>();      //list of schedule days in xml
		List<Sch> Schs = new List<Sch>();           //list of schedules in xml
		List<SchWeek> SchWeeks = new List<SchWeek>();     //list of schedule weeks in xml

		List<AirSys> AirSys = new List<AirSys>();   // list of mechanical systems and their equipement in xml
		List<VRFSys> VRFSys = new List<VRFSys>();

		List<ZnSys> ZnSys = new List<ZnSys>();
		List<FluidSys> FluidSys = new List<FluidSys>();
		List<ResDHWSys> ResDHWSys = new List<ResDHWSys>();
		List<ResWtrHtr> ResWtrHtr = new List<ResWtrHtr>();
		List<DHWSolarSys> DHWSolarSys = new List<DHWSolarSys>();
		List<ResDWHRSys> ResDWHRSys = new List<ResDWHRSys>();
		List<PVArray> PVArray = new List<PVArray>();
		List<Batt> Batt = new List<Batt>();

		List<ResProj> ResProj = new List<ResProj>();
		List<DwellUnitType> DwellUnitType = new List<DwellUnitType>();
		List<ResConsAssm> ResConsList = new List<ResConsAssm>();
		List<ResWinType> ResWinType = new List<ResWinType>();
		List<ResIAQFan> ResIAQFans = new List<ResIAQFan>();
		List<ResHVACSys> HVACSys = new List<ResHVACSys>();
		List<ResHtPumpSys> HVACHtPump = new List<ResHtPumpSys>();
		List<ResHtgSys> HVACHeat = new List<ResHtgSys>();
		List<ResClgSys> HVACCool = new List<ResClgSys>();
		List<ResCentralHtgClgSys> ResCentralHVAC = new List<ResCentralHtgClgSys>();
		List<ResCentralVentSys> ResCentralVent = new List<ResCentralVentSys>();
		List<ResDistSys> HVACDist = new List<ResDistSys>();
		List<ResFanSys> HVACFan = new List<ResFanSys>();

		/// <summary>
		/// These maps let a project object that is used more than once resolve to the one model
		/// element already built for it, instead of emitting duplicates.
		/// </summary>
		Dictionary<Fenestration, FenCons> FenestrationDictionary = new Dictionary<Fenestration, FenCons>();
		Dictionary<Schedule, Sch> ScheduleDictionary = new Dictionary<Schedule, Sch>();
		Dictionary<Assembly, string[]> AssemblyMats = new Dictionary<Assembly, string[]>();

		/// <summary>
		/// Keyed by object reference, so each source object keeps the same generated name each time
		/// it is looked up.
		/// </summary>
		Dictionary<object, string> UniqueNames = new Dictionary<object, string>();
		//unique component name counter
		int uniqueNameCounter = 1;

		/// <summary>
		/// These counters start at 1 and only grow while one instance is converting, so numbered
		/// names stay distinct within a single export.
		/// </summary>
		int duindex = 1;
		int iaqFanno = 1;
		int dwhrno = 1;
		int compositeIndex = 1;
		int lIndex = 1;
		int schDayNo = 1;
		int RCVindex = 1;
	}
}
