/*
 * Stores the figures for one piping run: length, diameter, insulation thickness, the FGInsul flag,
 * hours per year, location and whether the run is supply. Each setter assigns the new value and
 * raises a change notice named after the property only when the value differs, so writing an equal
 * value raises nothing.
 */
using System;
using TelroLia.Common;

namespace TelroLia.BLD
{
	[Serializable()]
	public class PipingSystem : BLDData
	{
		// Private data
		double				length;
		double				diameter;
		double				thickness;
		/// <summary>
		/// Runs start as supply; the other fields begin at zero, false or the enum's default value.
		/// </summary>
		bool				supply = true;
		bool				fgInsul;
		int					hrsPerYear;
		RecircLocatType		location;

		public PipingSystem()
		{
		}

		public double Length
		{
			get {	return length; }
			set {	if (length != value)
					{	length = value;
						NotifyChange("Length");
					}
				}
		}

		public double Diameter
		{
			get {	return diameter; }
			set {	if (diameter != value)
					{	diameter = value;
						NotifyChange("Diameter");
					}
				}
		}

		public double Thickness
		{
			get {	return thickness; }
			set {	if (thickness != value)
					{	thickness = value;
						NotifyChange("Thickness");
					}
				}
		}

		public bool	FGInsul
		{
			get {	return fgInsul; }
			set {	if (fgInsul != value)
					{	fgInsul = value;
						NotifyChange("FGInsul");
					}
				}
		}

		public int HrsPerYear
		{
			get {	return hrsPerYear; }
			set {	if (hrsPerYear != value)
					{	hrsPerYear = value;
						NotifyChange("HrsPerYear");
					}
				}
		}

		public RecircLocatType Location
		{
			get {	return location; }
			set {	if (location != value)
					{	location = value;
						NotifyChange("Location");
					}
				}
		}


		public bool Supply
		{
			get {	return supply; }
			set {	if (supply != value)
					{	supply = value;
						NotifyChange("Supply");
					}
				}
		}
	}
}
