/*
 * Tests the standards lookups on the built-in data: a location and its design temperatures and
 * hourly design-day dry bulb, envelope limits, standard schedules, and a weather file written by
 * DoeWth.Save and read back through Location.OpenWeather.
 */
using System;
using System.IO;
using TelroLia.Common;
using TelroLia.Standards;
using Xunit;

namespace TelroLia.Standards.Tests
{
	public class StandardsTests
	{
		[Fact]
		public void FindsALocationAndItsDesignConditions()
		{
			Location l = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "SACRAMENTO EXECUTIVE AP");
			Assert.NotNull(l);
			Assert.Equal(12, l.CAZone);
			// InitData picks the design conditions and InitZoneT sets the zone temperatures before
			// any design value is read. DeltaTH's 40 matches 70 − 30, the last InitZoneT argument
			// less the winter dry bulb.
			l.InitData((int)SummerDesignType.Cond2, false, (int)WinterDesignType.Cond2, (int)DesignDayType.Ignore);
			l.InitZoneT(75, 50, 70);
			Assert.Equal(100.0, (double)l.SummerODB);
			Assert.Equal(30.0, (double)l.WinterODB);
			Assert.Equal(40.0, l.DeltaTH());
			// The design day peaks at 15:00 and bottoms out a daily range lower at 05:00.
			Assert.Equal(100.0, (double)l.Drybulb(7, 15));
			// 100 − 65 gives a 35 °F daily range here.
			Assert.Equal(65.0, (double)l.Drybulb(7, 5));
			Assert.Equal(1.08, l.AirSens, 2);
		}

		[Fact]
		public void GivesTheEnvelopeStandardOfAClimateZone()
		{
			EnvStd env = AllStandards.EnvStd("CA Climate Zone 12", "Office Area");
			Assert.NotNull(env);
			Assert.Equal(0.095, (double)env.StdOpaqueU("4.3.1-A3"), 3);
			Assert.Equal(0.36, env.Std901GlassU(0.25), 2);
		}

		[Fact]
		public void GivesAStandardScheduleHourlyValues()
		{
			Schedule occupants = AllStandards.SchedStd("Office Area").Occupant;
			// Monday 13 July 2009: 95% at 10:00, none at 02:00; Sunday 12 July: none at 10:00.
			Assert.Equal(0.95, occupants.DateValue(10, 13, 7, 2009), 3);
			Assert.Equal(0.0, occupants.DateValue(2, 13, 7, 2009), 3);
			Assert.Equal(0.0, occupants.DateValue(10, 12, 7, 2009), 3);
		}

		[Fact]
		public void ReadsAWeatherFileItWrote()
		{
			DoeWth w = new DoeWth { Number = 724830, IWYR = 2009, WLAT = 38.5f, WLONG = 121.5f, IWTZN = 8 };
			"SACRAMENTO".CopyTo(0, w.IWDID, 0, 10);
			for (int h = 0; h < 8760; h++)
			{
				// Each series cycles with the hour, so every index has a known value: Dbt[8759] =
				// 50 + 8759 % 24 = 50 + 23 = 73.
				w.Dbt[h] = 50 + h % 24;
				w.Wbt[h] = 45 + h % 12;
				w.Patm[h] = 29.92;
				w.SolRad[h] = h % 24 * 10;
				w.Wndspd[h] = h % 20;
			}
			for (int m = 0; m < 12; m++) w.TGRND[m] = 55 + m;
			string file = Path.Combine(Path.GetTempPath(), "StandardsTest_" + Guid.NewGuid().ToString("N") + ".bin");
			try
			{
				w.Save(file);
				Location l = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "FRESNO YOSEMITE INTL AP");
				// OpenWeather reads the file given, and CAWeatherYear then returns the 2009
				// written into IWYR.
				l.OpenWeather(file);
				DoeWth r = l.Wth;
				Assert.Equal(2009, l.CAWeatherYear());
				Assert.Equal(w.Dbt[8759], r.Dbt[8759]);
				Assert.Equal(w.Wbt[4000], r.Wbt[4000]);
				Assert.Equal(w.SolRad[13], r.SolRad[13]);
				Assert.Equal(w.Wndspd[19], r.Wndspd[19]);
				Assert.Equal(29.95, r.Patm[100], 2);
				// The twelfth month's ground temperature is 55 + 11 = 66.
				Assert.Equal(66.0, r.TGRND[11], 3);
			}
			finally
			{
				// The temporary file is deleted even when an assertion fails.
				File.Delete(file);
			}
		}
	}
}
