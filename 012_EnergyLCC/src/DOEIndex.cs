using System;
using System.Windows.Forms;

using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.EPProject;

namespace EnergyLCC
{
  /// <summary>
  /// Summary description for DOEIndex.
  /// </summary>
  public static class DOEIndex
  {
	private static String FileName = Application.StartupPath + "\\" + "femp.csv";

	// Index[DOERegion,FuelSector,FuelType,year-offset}
	private static double[,,,] Index = new double[4,3,5,30];

	static public void Open()
	{
	  CSVReader reader;
	  double[] value = new double[31];    	//values from 1987 to 2017
	  double[] delta = new double[30];		//annual change from 1987 to 2017
	  int i;

	  try
	  {
		reader = new CSVReader(FileName);
		for (int reg = 0; reg < 4; ++reg)
		  for (int sect = 0; sect < 3; ++sect)
		  {
			// Discard header record
			reader.ReadNextRecord(2);

			for (int fuel = 0; fuel < 5; ++fuel)
			{
			  if (sect == 0 && fuel == 2)
			  {
				// No index data for gasoline; fill with zeros
				for (i = 1; i < 30; ++i)
				  Index[reg,sect,fuel,i] = 0;

				// No record is read for this slot, so the reader stays lined up with the next
				// fuel's row.
				continue;
			  }

			  reader.ReadNextRecord(2);
			  // Update array for consumption by year
			  for (i = 0; i < 31; ++i)
				value[i] = reader.ToDouble(i+1);
			  // Update array for annual change percentage
			  for (i = 1; i < 31; ++i)
				delta[i-1] = ((value[i] - value[i-1]) * math.recip(value[i-1]));

			  // Each entry is the cumulative escalation from the first year, so values 100 then
			  // 103 give delta 0.03 and an index of 1.03.
			  Index[reg,sect,fuel,0] = 1 + delta[0];
			  for (i = 1; i < 30; ++i)
				Index[reg,sect,fuel,i] = (1 + delta[i]) * Index[reg,sect,fuel,i-1];
				 	  
			}
		  }
	  }
	  catch (Exception)
	  {
		// Cannot load file
		AppMessageBox.OK(Messages.IDS_FILELOAD, FileName);
		// The process exits when any part of the table fails to load.
		Environment.Exit(0);
	  }
	}

	static public double UPV(int DOERegion, EString FuelSector, FuelType FuelType, double DiscountRate, int N)
	{
	  int fuel = Convert.ToInt32(FuelType);
	  double[] UPV = new double[30];

	  double d = DiscountRate * 0.01;
	  // Year i+1 is discounted by (1+d)^(i+1). With a 3% rate and an index of 1.03, year 1
	  // contributes 1.0.
	  UPV[0] = Index[DOERegion,(int)FuelSector,fuel,0] / Math.Pow(1 + d, 1);
	  for (int i = 1; i < 30; ++i)
		UPV[i] = Index[DOERegion,(int)FuelSector,fuel,i] / Math.Pow(1 + d, (i+1)) + UPV[i-1];

	  // N is clamped to 1..30, so study periods longer than 30 years reuse the 30-year sum.
	  N = math.clip(N, 1, 30);
	  return UPV[N-1];
    }
  }
}
