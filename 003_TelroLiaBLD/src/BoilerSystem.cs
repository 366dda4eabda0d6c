/*
 * Holds one boiler entry: a new and an existing boiler, a count multiplier, a pump, a piping type
 * and a list of piping runs. The Type index sets the status (0 existing, 1 new, 2 altered) and
 * starts at 1, so a fresh entry is new. The Boiler property reads and writes NewBoiler for new or
 * altered entries and ExistBoiler otherwise, and Output scales that boiler's output by Multiplier.
 * Setters raise a change notice named after the property only when the value differs.
 */
using System;
using TelroLia.Libraries;
using TelroLia.Common;

namespace TelroLia.BLD
{
	[Serializable()]
	public class BoilerSystem : BLDData
	{
		// Private data
		Boiler		boiler, existBoiler;
		EString		type = new EString("TypeStrings", 1);
		int			multiplier = 1;
		Value		pipeLen = new Value(AppUnits.UnitType.FEET);
		Value		pipeDiameter = new Value(AppUnits.UnitType.INCHES, 0.5);
		Value		insulThickness = new Value(AppUnits.UnitType.INCHES, 0.5);
		Pump		pump = new Pump();
		PipingType	pipingType;
		DataList<PipingSystem> piping = new DataList<PipingSystem>();

		public BoilerSystem()
		{
		}

		/// <summary>
		/// Routes by status, so on an altered entry this edits NewBoiler while ExistBoiler keeps
		/// the prior unit.
		/// </summary>
		public Boiler	Boiler
		{
			get {
					if (New || Altered)
						return boiler;
					else
						return existBoiler;
				}
			set {
					if (New || Altered) {
						NewBoiler = value;
					}else{
						ExistBoiler = value;
					}
				}
		}

		public Boiler	NewBoiler
		{
			get {	return boiler; }
			set {	if (boiler != value)
					{	boiler = (Boiler)LibData.UpdateRefs(boiler, value);
						NotifyChange("NewBoiler");
					}
				}
		}

		public int Multiplier
		{
			get {	return multiplier; }
			set {	if (multiplier != value)
					{	multiplier = value;
						NotifyChange("Multiplier");
					}
				}
		}
	
		[BackingTypeNotifiesPropertyChanges()]
		public EString	Type
		{
			get {	return type; }
			set {	if (type != value)
					{	type = (EString)DetachAttach(type, value);
						NotifyChange("Type");
					}
				}
		}

		public Boiler	ExistBoiler
		{
			get {	return existBoiler; }
			set {	if (existBoiler != value)
					{	existBoiler = (Boiler)LibData.UpdateRefs(existBoiler, value);
						NotifyChange("ExistBoiler");
					}
				}
		}

		[BackingTypeNotifiesPropertyChanges()]
		public Pump Pump
		{
			get {	return pump; }
			set {	if (pump != value)
					{	pump = (Pump)DetachAttach(pump, value);
						NotifyChange("Pump");
					}
				}
		}

		public PipingType PipingType
		{
			get {	return pipingType; }
			set {	if (pipingType != value)
					{	pipingType = value;
						NotifyChange("PipingType");
					}
				}
		}

		public DataList<PipingSystem> Piping
		{
			get {	return piping; }
			set {	piping = value; }
		}

		public bool	New
		{
			get {	return type.Index == 1; }
			// Setting false does nothing; the status changes only when another flag is set true.
			set {	if (value)
						type.Index = 1;
				}
		}

		public bool Altered
		{
			get {	return type.Index == 2; }
			set {	if (value)
						type.Index	= 2;
				}
		}

		public bool Existing
		{
			get {	return type.Index == 0; }
			set {	if (value)
						type.Index = 0;
				}
		}

		public bool EnableNew
		{
			get {	return New || Altered; }
		}

		/// <summary>
		/// True for index 0 or 2, that is existing and altered entries.
		/// </summary>
		public bool EnableExisting
		{
			get {	return !New; }
		}

		/// <summary>
		/// Field initializers do not run during deserialization, so a stream without piping data
		/// leaves the list null; this restores an empty list.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		void OnDeserialized(System.Runtime.Serialization.StreamingContext c)
		{	if (piping == null)	
				piping = new DataList<PipingSystem>();
		}

		~BoilerSystem() {
			boiler = null;
			existBoiler = null;
		}

		/// <summary>
		/// Example: an altered entry whose new boiler outputs 200 with Multiplier 3 returns 600. A
		/// null selected boiler gives 0.
		/// </summary>
		public double Output() {
			if (Boiler != null)
				return Boiler.Output()*Multiplier;
			return 0;
		}
	}
}
