/*
 * Holds a study's inputs (study period, discount rate, region, fuel sector and two percentage
 * rates) plus a list of measures, and raises a named change notification only when a setter
 * receives a different value. The constructor seeds the list with one measure named "Base Case".
 * Open and Save move the whole object through a binary file and report any failure as false.
 * Calculate fills the two UPV factors, either from DOEIndex tables or from LCC.UPV, and none of
 * the setters recompute them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

using TelroLia.Common;


namespace EnergyLCC
{
  /// <summary>
  /// Summary description for Project.
  /// </summary>
  [Serializable()]
  public class LCCProject : TelroLia.Common.Data
  {
	private int studyperiod = 25;
	/// <summary>
	/// Percent values: Calculate multiplies them by 0.01, so the default 3 becomes 0.03.
	/// </summary>
	private double discountrate = 3;
	private bool usedoe = true;
	private EString doeregion = new EString("DOERegionStrings", 3);
	private EString fuelsector = new EString("FuelSectorStrings", 1);
	private double e_electricity = 3;
	private double e_gas = 3;
	/// <summary>
	/// Written only by Calculate; they stay zero until it runs.
	/// </summary>
	private double upv_electricity;
	private double upv_gas;
	private List<Measure> measures = new List<Measure>();

	// Properties
	public int StudyPeriod 
	{ 
	  set 
	  { 
		if (studyperiod != value)
		{
		  studyperiod = value;
		  NotifyChange("StudyPeriod");
		}
	  }
	  get { return studyperiod; }
	}
	public double DiscountRate
	{ 
	  set 
	  { 
		if (discountrate != value)
		{
		  discountrate = value;
		  NotifyChange("DiscountRate");
		}
	  }
	  get { return discountrate; }
	}
	public bool UseDOE 
	{ 
	  set 
	  { 
		if (usedoe != value)
		{
		  usedoe = value;
		  NotifyChange("UseDOE");
		}
	  }
	  get { return usedoe; }
	}
	public bool UseUniform
	{
	  // Routes through the UseDOE setter, so listeners receive "UseDOE", never "UseUniform".
	  set { UseDOE = !value; }
	  get { return !usedoe; }
	}
	[BackingTypeNotifiesPropertyChanges()]
	public EString DOERegion
	{ 
	  set 
	  { 
		if (doeregion != value)
		{
		  doeregion = (EString)DetachAttach(doeregion, value);
		  NotifyChange("DOERegion");
		}
	  }
	  get { return doeregion; }
	}
	public EString FuelSector
	{ 
	  set 
	  { 
		if (fuelsector != value)
		{
		  fuelsector = (EString)DetachAttach(fuelsector, value);
		  NotifyChange("FuelSector");
		}
	  }
	  get { return fuelsector; }
	}
	public double e_Electricity 
	{ 
	  set 
	  { 
		if (e_electricity != value)
		{
		  e_electricity = value;
		  NotifyChange("e_Electricity");
		}
	  }
	  get { return e_electricity; }
	}
	public double e_Gas 
	{ 
	  set 
	  { 
		if (e_gas != value)
		{
		  e_gas = value;
		  NotifyChange("e_Gas");
		}
	  }
	  get { return e_gas; }
	}
	public double upv_Electricity
	{
	  set
	  {
		if (upv_electricity != value)
		{
		  upv_electricity = value;
		  NotifyChange("upv_Electricity");
		}
	  }
	  get { return upv_electricity; }
	}
	public double upv_Gas
	{
	  set
	  {
		if (upv_gas != value)
		{
		  upv_gas = value;
		  NotifyChange("upv_Gas");
		}
	  }
	  get { return upv_gas; }
	}
	[BackingTypeNotifiesPropertyChanges()]
	public List<Measure> Measures 
	{ 
	  set 
	  { 
		if (measures != value)
		{
		  // Handlers come off the old items before the swap and go onto each new item after it, so
		  // only the current list is wired.
		  foreach (Measure measure in measures)
			DetachNPCHandler(measure);

		  measures = value;

		  foreach (Measure measure in measures)
			AttachNPCHandler(measure);

		  NotifyChange("Measures");
		}
	  }
	  get { return measures; }
	}
 
	public LCCProject()
	{
	  Measure newMeasure = new Measure(this);
	  newMeasure.Name = "Base Case";
	  Measures.Add(newMeasure);
	  // Adding straight to the list attaches nothing, so the handler is attached here by hand.
	  AttachNPCHandler(newMeasure);
	}

	// Microsoft's suggested file open/save implementation (not quite)
	public static bool Open(string FileName, ref LCCProject project)
	{
	  // Restore the LCCProject for the current project
	  try
	  {
		using (FileStream fs = File.Open(FileName, FileMode.Open, FileAccess.Read))
		{
			  BinaryFormatter bf = new BinaryFormatter { Binder = new ProjectFileBinder() };
			  // Deserializing goes through ProjectFileBinder, while Save uses none. If reading or
			  // the cast throws, project is never assigned, so the caller's object is kept.
			  project = (LCCProject)bf.Deserialize(fs);
		}
	  }
	  catch (Exception)
	  {
			return false;
	  }
	  return true;
	}
	public static bool Save(string FileName, LCCProject project)
	{
	  try
	  {
		using(FileStream fs = File.Open(FileName, FileMode.Create))
		{
			BinaryFormatter bf = new BinaryFormatter();
			bf.Serialize(fs, project);
		}
	  } catch (Exception)
	  {
		return false;
	  }
	  return true;
	}

	// Utility
	public void Calculate()
	{
	  // The uniform branch turns the defaults into LCC.UPV(0.03, 25, 0.03) for electricity and for
	  // gas.
	  if (UseDOE)
	  {
		// Observe FEMP standard (Uniform Present Value factors, March 1992)
		upv_Electricity = 
		  DOEIndex.UPV((int)DOERegion, FuelSector, FuelType.Elec, DiscountRate, (int)StudyPeriod);
		upv_Gas = 
		  DOEIndex.UPV((int)DOERegion, FuelSector, FuelType.NaturalGas, DiscountRate, (int)StudyPeriod);
	  }
	  else
	  {
		// Overwrite upv's to follow uniform series
		upv_Electricity = 
		  LCC.UPV(DiscountRate * 0.01, (int)StudyPeriod, (e_Electricity * 0.01));
		upv_Gas = 
		  LCC.UPV(DiscountRate * 0.01, (int)StudyPeriod, (e_Gas * 0.01));
	  }
	}
  }
}
