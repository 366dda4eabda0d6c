using DataTypes;
using TelroLia.Common;
using TelroLia.Libraries;
using System;
using System.Collections.Generic;

namespace HERSCalc
{
#region Appliance/Recessed Mings
// If the appliance/recessed simulation needs to be done again
// This can easily be done by creating the EquipSim object and 
// then call the InitStandard, set the Total CFA, call InitProposed and then call simulate
    public class EquipSim
    {
        private double ndwellingUnits = 1.0;//overall number of dwelling units 
        private double totalcfa;//Total conditioned floor area in square feet
        private double totalbedrooms = 1.0; //total number of bedroom
        //lists of luminaires
        private List<IntLuminaire> intluminaires = new List<IntLuminaire>();
        private List<ExtLuminaire> extluminaires = new List<ExtLuminaire>();
        //the two types of system used for food
        private FuelType dryertype;
        private FuelType rangetype;
        //energy consumption for the anscillary end uses
        private double extrefkwh;
        private PoolType pooltype;//The default is NoPool
        private bool poolpump;
        private SpaType spatype;//The default is NoSpa
        private bool wellpump;
        private bool grinderpump;

        //number of dwelling units for this project.
        public double NDwellingUnits
        {
            get { return ndwellingUnits; }
            set { ndwellingUnits = value; }
        }

        //Total bedroom for this project
        public double TotalBedrooms
        {
            get { return totalbedrooms; }
            set { totalbedrooms = value; }
        }
        //Total CFA for this project
        public double TotalCFA
        {
            get { return totalcfa; }
            set { totalcfa = value; }
        }

        //Avrage number of bedroom for each dwelling unit.
        public double AvgBedrooms
        {
            get
            {
                if (NDwellingUnits != 0)
                    return TotalBedrooms / NDwellingUnits;
                else
                    return TotalBedrooms;
            }
        }
        //avarage CFA of each dwelling unit.
        public double AvgCFA
        {
            get
            {
                if (NDwellingUnits != 0)
                    return TotalCFA / NDwellingUnits;
                else
                    return TotalCFA;
            }
        }
        //List of Interior luminaires
        public List<IntLuminaire> IntLuminaires
        {
            get { return intluminaires; }
            set { intluminaires = value; }
        }
        //list of Exterior luminaires
        public List<ExtLuminaire> ExtLuminaires
        {
            get { return extluminaires; }
            set { extluminaires = value; }
        }
        //fraction of 26 W CFLs to the overall luminaires.
        private double fracport = 0.22;
        public double FracPort
        {
            get { return fracport; }
            set { fracport = value; }
        }
        //PAM for all interior luminaires.
        private double pamint = 0.625;
        public double PAMint
        {
            get { return pamint; }
            set { pamint = value; }
        }
        //PAM for all Exterior luminaires.
        private double pamext = 0.49;
        public double PAMext
        {
            get { return pamext; }
            set { pamext = value; }
        }

        //Defult value is 0.46
        private double dwef = 0.46;
        public double DWEF
        {
            get { return dwef; }
            set { dwef = value; }
        }

        private ApplianceLocation washerlocation = ApplianceLocation.Unconditioned;

        public ApplianceLocation WasherLocation
        {
            get { return washerlocation; }
            set { washerlocation = value; }
        }

        private ApplianceLocation dryerlocation = ApplianceLocation.Unconditioned;

        public ApplianceLocation DryerLocation
        {
            get { return dryerlocation; }
            set { dryerlocation = value; }
        }
        //type of the dryer
        public FuelType DryerType
        {
            get { return dryertype; }
            set { dryertype = value; }
        }

        public FuelType RangeType
        {
            get { return rangetype; }
            set { rangetype = value; }
        }

        private double intrefkwh = 669.0;
        public double IntRefkWh
        {
            get { return intrefkwh; }
            set { intrefkwh = value; }
        }
        public double ExtRefkWh
        {
            get { return extrefkwh; }
            set { extrefkwh = value; }
        }
        //status of the pool pump
        public bool PoolPump
        {
            get { return poolpump; }
            set { poolpump = value; }
        }

        public PoolType PoolType
        {
            get { return pooltype; }
            set { pooltype = value; }
        }
        public SpaType SpaType
        {
            get { return spatype; }
            set { spatype = value; }
        }
        //status of the well pump
        public bool WellPump
        {
            get { return wellpump; }
            set { wellpump = value; }
        }
        //status of the grinder pump
        public bool GrinderPump
        {
            get { return grinderpump; }
            set { grinderpump = value; }
        }
        //gets number of luminaires
        private int NPermFixt
        {
            get
            {
                int nlum = 0;
                foreach (IntLuminaire lum in IntLuminaires)
                    nlum = nlum + lum.Quantity;
                return nlum;
            }
        }
        //Calculate the fractional portion of the luminaires.
        private double CalcFracPort()
        {
            double fp;
            if (NPermFixt > 0.0)
                fp = 0.22 * (28.0 * AvgCFA) / (NPermFixt * 2200.0);
            else
                fp = 0.22;
            return Math.Max(0.22, Math.Min(fp, 1.0));
        }
        //calculates the PAM factor for Interior luminaires.
        private double CalcPAMint()
        {
            double totalsow = 0.0;
            double sow;
            double totalwatts = 0.0;
            foreach (IntLuminaire lum in IntLuminaires)
            {
                // The enum casts index the factor arrays directly, so Location, LampType and
                // Control values must stay within the array lengths (6, 3 and 3) or this throws.
                double hours = lum.Quantity * dailyInthours[(int)lum.Location];
                double pw = pamfixture[(int)lum.LampType];
                double cw = pamIntcontrol[(int)lum.Control];
                sow = pw * cw * hours;
                totalsow = totalsow + sow;
                // Despite its name, totalwatts sums quantity times daily hours; it is the weight
                // used for the average, not a wattage.
                totalwatts = totalwatts + hours;
            }
            if (totalwatts > 0.0)
                return totalsow / totalwatts;
            else
                return 1.0;
        }
        //calculates the PAM value of the exterior luminaires
        private double CalcPAMext()
        {
            double totalsow = 0.0;
            double sow;
            double totalwatts = 0.0;
            foreach (ExtLuminaire lum in ExtLuminaires)
            {
                double hours = lum.Quantity * dailyExthours[(int)lum.Location];
                double pw = pamfixture[(int)lum.LampType];
                double cw = lum.Control == ExteriorLuminaireControl.None ? 1.0 : pamExtcontrol[(int)lum.Location];
                sow = pw * cw * hours;
                totalsow = totalsow + sow;
                totalwatts = totalwatts + hours;
            }
            if (totalwatts > 0.0)
                return totalsow / totalwatts;
            else
                return 1.0;
        }

        //Number of occupants
        private double NOccupants
        {
            get { return 1.75 + 0.4 * AvgBedrooms; }
        }

        /// <summary>
        /// Each 24-entry schedule is a fraction of the daily total for each hour, starting at
        /// midnight. DailyToAnnual reads exactly 24 entries, so every schedule must keep that
        /// length, and entries should sum to about 1 for the daily total to be kept.
        /// </summary>
        private double[] RefrigeratorSch =
        {
            0.0416666666666667, //midnight-1am
            0.0416666666666667, //1am-2am
            0.0416666666666667, //2am-3am
            0.0416666666666667, //3am-4am
            0.0416666666666667, //4am-5am
            0.0416666666666667, //5am-6am
            0.0416666666666667, //6am-7am
            0.0416666666666667, //7am-8am
            0.0416666666666667, //8am-9am
            0.0416666666666667, //9am-10am
            0.0416666666666667, //10am-11am
            0.0416666666666667, //11am-noon
            0.0416666666666667, //noon-1pm
            0.0416666666666667, //1pm-2pm
            0.0416666666666667, //2pm-3pm
            0.0416666666666667, //3pm-4pm
            0.0416666666666667, //4pm-5pm
            0.0416666666666667, //5pm-6pm
            0.0416666666666667, //6pm-7pm
            0.0416666666666667, //7pm-8pm
            0.0416666666666667, //8pm-9pm
            0.0416666666666667, //9pm-10pm
            0.0416666666666667, //10pm-11pm
            0.0416666666666667, //11pm-midnight
        };

        private double[] IndoorLightsSch =
        {
            0.023,  //midnight-1am
            0.019,	//1am-2am
            0.015,	//2am-3am	
            0.017,	//3am-4am
            0.021,	//4am-5am
            0.031,	//5am-6am
            0.042,	//6am-7am
            0.041,	//7am-8am	
            0.034,	//8am-9am
            0.029,	//9am-10am
            0.027,	//10am-11am
            0.025,	//11am-noon
            0.021,	//noon-1pm
            0.021,	//1pm-2pm
            0.021,	//2pm-3pm
            0.026,	//3pm-4pm
            0.031,	//4pm-5pm
            0.044,	//5pm-6pm	
            0.084,	//6pm-7pm
            0.117,	//7pm-8pm
            0.113,	//8pm-9pm
            0.096,	//9pm-10pm	
            0.063,	//10pm-11pm
            0.038	  //11pm-midnight
        };

        private double[] OutdoorLightsSch =
        {
            0.0,  //midnight-1am
            0.0,	//1am-2am
            0.0,	//2am-3am	
            0.0,	//3am-4am
            0.0,	//4am-5am	
            0.0,	//5am-6am
            0.0,	//6am-7am
            0.0,	//7am-8am	
            0.0,	//8am-9am
            0.0,	//9am-10am
            0.0,	//10am-11am
            0.0,	//11am-noon
            0.0,	//noon-1pm
            0.0,	//1pm-2pm
            0.0,	//2pm-3pm
            0.0,	//3pm-4pm
            0.0,	//4pm-5pm
            0.0,	//5pm-6pm	
            0.0,	//6pm-7pm
            0.0,	//7pm-8pm
            0.25,	//8pm-9pm
            0.25,	//9pm-10pm
            0.25,	//10pm-11pm
            0.25	  //11pm-midnight
        };

        private double[] EquipmentSch =
        {
            0.037,  //midnight-1am
            0.035,	//1am-2am
            0.034,	//2am-3am	
            0.034,	//3am-4am
            0.032,	//4am-5am
            0.036,	//5am-6am
            0.042,	//6am-7am
            0.044,	//7am-8am	
            0.037,	//8am-9am
            0.032,	//9am-10am
            0.033,	//10am-11am
            0.033,	//11am-noon
            0.032,	//noon-1pm
            0.033,	//1pm-2pm
            0.035,	//2pm-3pm
            0.037,	//3pm-4pm
            0.044,	//4pm-5pm
            0.053,	//5pm-6pm	
            0.058,	//6pm-7pm
            0.060,	//7pm-8pm
            0.062,	//8pm-9pm
            0.060,	//9pm-10pm	
            0.052,	//10pm-11pm
            0.045	  //11pm-midnight
        };

        private double[] PeopleSch =
        {
            0.035,  //midnight-1am
            0.035,	//1am-2am
            0.035,	//2am-3am	
            0.035,	//3am-4am
            0.035,	//4am-5am	
            0.059,	//5am-6am
            0.082,	//6am-7am
            0.055,	//7am-8am	
            0.027,	//8am-9am
            0.014,	//9am-10am
            0.014,	//10am-11am
            0.014,	//11am-noon
            0.014,	//noon-1pm
            0.014,	//1pm-2pm
            0.019,	//2pm-3pm
            0.027,	//3pm-4pm
            0.041,	//4pm-5pm
            0.055,	//5pm-6pm	
            0.068,	//6pm-7pm
            0.082,	//7pm-8pm
            0.082,	//8pm-9pm
            0.070,	//9pm-10pm	
            0.053,	//10pm-11pm
            0.035	  //11pm-midnight
        };

        private double[] PoolSch =
        {
            0.0,  //midnight-1am
            0.0,	//1am-2am
            0.0,	//2am-3am	
            0.0,	//3am-4am
            0.0,	//4am-5am
            0.0,	//5am-6am
            0.03,	//6am-7am
            0.05,	//7am-8am	
            0.06,	//8am-9am
            0.1,	//9am-10am
            0.1,	//10am-11am
            0.1,	//11am-noon
            0.1,	//noon-1pm
            0.1,	//1pm-2pm
            0.1,	//2pm-3pm
            0.1,	//3pm-4pm
            0.08,	//4pm-5pm
            0.06,	//5pm-6pm	
            0.03,	//6pm-7pm
            0.0,	//7pm-8pm
            0.0,	//8pm-9pm
            0.0,	//9pm-10pm	
            0.0,	//10pm-11pm
            0.0	  //11pm-midnight
        };

        private double[] SpaSch =
        {
            0.0,  //midnight-1am
            0.0,	//1am-2am
            0.0,	//2am-3am	
            0.0,	//3am-4am
            0.0,	//4am-5am
            0.0,	//5am-6am
            0.0,	//6am-7am
            0.0,	//7am-8am	
            0.0,	//8am-9am
            0.0,	//9am-10am
            0.0,	//10am-11am
            0.0,	//11am-noon
            0.0,	//noon-1pm
            0.0,	//1pm-2pm
            0.0,	//2pm-3pm
            0.0,	//3pm-4pm
            0.0,	//4pm-5pm
            0.0,	//5pm-6pm	
            0.25,	//6pm-7pm
            0.25,	//7pm-8pm
            0.25,	//8pm-9pm
            0.25,	//9pm-10pm	
            0.0,	//10pm-11pm
            0.0	  //11pm-midnight
        };
      
        private double[] pamfixture =
                     {
                            0.33,
                            0.67,
                            1.00
                      };
        private double[] pamIntcontrol =
        {
                            1.00,
                            0.90,
                            0.80
                      };
        private double[] dailyInthours =
	    {
                            0.5,
                            1.4,
                            2.0,
                            2.6,
                            2.6,
                            3.4
                      };
        private double[] pamExtcontrol =
        {
                            0.80,
                            0.50,
                            0.50
                      };
        private double[] dailyExthours =
        {
                            2.3,
                            6.0,
                            2.0
                      };

        //Pool pump rated power consumption in kwh/year
        private double PoolPumpkWh = 2671;
        private double[] PoolkWh =
        {
                         0.0,//NoPool
                         0.0,//ElecResistance
                         0.0,//GasHeated
                         0.0,//HPuneo
                         1498,//HPpart
                         2996 //HPfull
                     };
        private double[] PoolTherms =
        {
                            0.0,//NoPool
                            352,//ElecResistance
                            703,//GasHeated
                            0.0,//HPuneo
                            0.0,//HPpart
                            0.0 //HPfull
                      };
        //Spa powe consumption
        private double[] SpakWh =
        {
                            0.0,//NoSpa
                            467,//Gas
                            467,//ElecResistance
                            2186,//HPpart
                            897//HPfull
            };
        private double[] SpaTherms =
        {
                            0.0,//NoSpa
                            81,//Gas
                            20,//ElecResistance
                            0.0,//HPpart
                            0.0 //HPfull
                      };


        private double WellPumpkWh = 862;//well pump power consumption
        private double GrinderPumpkWh = 104;//grinder pump consumption

        /// <summary>
        /// Despite the Btuh name, these values are daily Btu for the whole project: annual kWh
        /// times units times 3413/365.
        /// </summary>
        private double IntRefrigBtuh
        {
            get {return IntRefkWh * kWhToDaily;}
        }
        private double ExtRefrigBtuh
        {
            get { return ExtRefkWh * kWhToDaily; }
        }
        //Dish washer energy consumption
        private double DWBtuh
        {
            get
            {
                // A non-positive factor is reset to 0.46 and that value itself is returned as the
                // daily load, instead of going through the formula. This avoids dividing by zero
                // below.
                if (DWEF <= 0.0)
                    return DWEF = 0.46;
                double[] lefs = { 154.0, 154.0, 214.0, 247.0, 296.0, 345.0 };
                // Occupants are rounded half away from zero, clamped to 2..6 and used to pick a
                // table entry. Example: 2.95 rounds to 3, giving lefs[2] = 214.
                int nocc = Convert.ToInt32(Math.Round(NOccupants, MidpointRounding.AwayFromZero));
                int pos = Math.Max(2, Math.Min(nocc, 6));
                return 0.27*lefs[pos - 1] / DWEF * kWhToDaily;
            }
        }
        //Energy consumption by misc appliances
        private double MiscBtuh
        {
            get { return (723 + 0.706 * AvgCFA)*kWhToDaily; }
        }
        //Energy consumption by indoor luminaires
        private double IndoorLightsBtuh
        {
            // Only the (1 - FracPort) share is scaled by PAMint. Example: FracPort 0.22 and PAMint
            // 0.625 give a multiplier of 0.22 + 0.78 * 0.625 = 0.7075.
            get { return (214.0 + 0.601 * AvgCFA) * (FracPort + (1.0-FracPort) * PAMint) * kWhToDaily;}
        }
        //energy consumption by outdoor luminaires
        private double OutdoorLightsBtuh
        {
            get{
                // Below about 533 sq ft of average CFA the linear fit goes negative, so it is
                // floored at zero.
                double OutLights = (-81.0 + 0.152 * AvgCFA) * PAMext * kWhToDaily;
                if (OutLights > 0.0)
                    return OutLights;
                else
                    return 0.0;
            }
        }
        //Energy consumption by washer
        private double WasherBtuh
        {
            get 
            {
                // Goes negative below about 593 sq ft of average CFA, so it is floored at zero. A
                // washer that is not installed also gives zero.
                double Washer = (-64.0 + 0.108 * AvgCFA) * kWhToDaily;
                if (WasherLocation == ApplianceLocation.None || Washer<=0.0) 
                    return 0.0;
                return Washer;
            }
        }
        //Energy consumption by electric range
        private double RangeElecBtuh
        {
            get 
            {
                double RangeElec =(92.0 + 0.118 * AvgCFA) * kWhToDaily;
                if (RangeType == FuelType.Electric)
                    return RangeElec;
                return 0.0; 
            }
        }

        //Energy consumption by gas range
        private double RangeGasBtuh
        {
            get 
            {
                // Any range type other than Electricity is charged here as gas, including types
                // that are neither.
                double RangeGas =(31.0 + 0.008 * AvgCFA)*0.43* ThermsToDaily;
                if (RangeType == FuelType.Electric)
                    return 0.0;
                return RangeGas;
            }
        }
        //Energy consumption by electric dryer
        private double DryerElecBtuh
        {
            get 
            {
                double DryerElec = (263.0 + 0.254 * AvgCFA) * kWhToDaily;
                if (DryerLocation == ApplianceLocation.None || DryerType!=FuelType.Electric)
                    return 0.0;
                return DryerElec;
            }
        }
        //Energy consumption by gas dryer
        private double DryerGasBtuh
        {
            get
            {
                double DryerGas = (13.0 + 0.01 * AvgCFA) * ThermsToDaily;
                // An electric dryer and a gas dryer are mutually exclusive. A dryer with any other
                // fuel type adds nothing to either.
                if (DryerLocation == ApplianceLocation.None || DryerType != FuelType.NaturalGas)
                    return 0.0;
                return DryerGas;
            }
        }
        //sensible energy consumption by occupants
        private double OccBtuh
        {
            // Already multiplied by the number of dwelling units, like the kWhToDaily and
            // ThermsToDaily conversions.
            get{ return NOccupants * 3900.0 * NDwellingUnits; }
        }
        //To convert kwh to daily
        private double kWhToDaily
        {
            // Converts annual kWh for one unit into daily Btu for all units. Example: 2 units give
            // 2 * 3413 / 365 ≈ 18.7 Btu per annual kWh.
            get { return NDwellingUnits * 3413.0 / 365.0; }//for energy use
        }
        //thermals to daily
        private double ThermsToDaily
        {
            get { return NDwellingUnits * 100000.0 / 365.0; }//for energy use
        }

        //end-use calculations for the standard house.
        public void InitStandard()
        {
            if (AvgCFA > 2500)
                TotalCFA = 2500 * NDwellingUnits;
            IntRefkWh = 669;
            ExtRefkWh = 0.0;
            DWEF = 0.46;
            fracport = 0.22;
            PAMint = 0.625;
            PAMext = 0.49;
        }
        //end-use calculations for the proposed house.
        public void InitProposed()
        {
            fracport = CalcFracPort();
            PAMint = CalcPAMint();
            PAMext = CalcPAMext();
        }
      
        //total consumption in the dwelling unit
        private static void DailyToAnnual(D8760 AnnualHourly, double DailyUse, double[] DailySchedule)
        {
            double[] Hourly = new double[24];
            for (int j = 0; j < 24; j++)
                Hourly[j] = DailyUse * DailySchedule[j];
            int ca = 0;
            for (int i = 0; i < 365; i++)
                for (int h = 0; h < 24; h++)
                    AnnualHourly[ca++] += Hourly[h];
        }
        public void Simulate(D8760 IndoorLighting, D8760 Receptacle, D8760 ApplianceElec, D8760 ApplianceGas,
                D8760 OutdoorLighting, D8760 AncillaryElec, D8760 AncillaryGas)
        {
            // The refrigerator load and the electric appliances below go into the same
            // ApplianceElec array. This relies on DailyToAnnual accumulating rather than
            // overwriting.
            DailyToAnnual(ApplianceElec, IntRefrigBtuh + ExtRefrigBtuh, RefrigeratorSch);
            DailyToAnnual(IndoorLighting, IndoorLightsBtuh, IndoorLightsSch);
            DailyToAnnual(OutdoorLighting, OutdoorLightsBtuh, OutdoorLightsSch);
            DailyToAnnual(Receptacle,  MiscBtuh, EquipmentSch);
            //energy consumption for electric equipment
            double rpe = DWBtuh + RangeElecBtuh + WasherBtuh + DryerElecBtuh;
            DailyToAnnual(ApplianceElec, rpe, EquipmentSch);
            //Energy consumption for gas equipment
            double rpf = RangeGasBtuh + DryerGasBtuh;
            DailyToAnnual(ApplianceGas, rpf, EquipmentSch);

            // Enum value 0 means no pool, and likewise for spa. The pump load is added only when
            // PoolPump is set, while the heating load by pool type is always added.
            if ((int)PoolType > 0)
            {
                // Pool and spa loads use 3413/365 without NDwellingUnits, so they count once per
                // project. Well and grinder pumps below are multiplied by the unit count.
                double poolkwh = PoolPumpkWh * 3413.0 / 365.0;
                if (PoolPump)
                    DailyToAnnual(AncillaryElec, poolkwh, PoolSch);
                poolkwh = PoolkWh[(int)PoolType] * 3413.0 / 365.0;
                DailyToAnnual(AncillaryElec, poolkwh, PoolSch);
                double poolthm = PoolTherms[(int)PoolType] * 100000.0 / 365.0;
                DailyToAnnual(AncillaryGas, poolthm, PoolSch);
            }
            if ((int)SpaType > 0)
            {
                double spakwh = SpakWh[(int)SpaType] * 3413.0 / 365.0;
                DailyToAnnual(AncillaryElec, spakwh, SpaSch);
                double spathm = SpaTherms[(int)SpaType] * 100000.0 / 365.0;
                DailyToAnnual(AncillaryGas, spathm, SpaSch);
            }
            double wg = 0.0;
            if (WellPump)
                wg = wg + WellPumpkWh;
            if (GrinderPump)
                wg = wg + GrinderPumpkWh;
            double wge = wg * NDwellingUnits * 3413.0 / 365.0;
            DailyToAnnual(AncillaryElec, wge, EquipmentSch);
        }
        //build internal gain schedule.
        public double[] InternalGainSchedule()
        {
            double ig = DailyInternalGains();
            double[] schedule = new double[24];
            for (int hr = 0; hr < 24; hr++)
            {
                // Ranges count at 0.9 and dryers at 0.3 of their energy. Washers and dryers count
                // only when in conditioned space, while outdoor lighting and the extra
                // refrigerator are left out.
                double sum = IntRefrigBtuh * 1.0 * RefrigeratorSch[hr]+
                    DWBtuh * 1.0 * EquipmentSch[hr]+
                    RangeElecBtuh * 0.9 * EquipmentSch[hr]+
                    IndoorLightsBtuh * 1.0 * IndoorLightsSch[hr]+
                    MiscBtuh * 1.0 * EquipmentSch[hr]+
                    RangeGasBtuh * 0.9 * EquipmentSch[hr]+
                    OccBtuh * PeopleSch[hr];
                if (WasherLocation == ApplianceLocation.Conditioned)
                    sum = sum + WasherBtuh * 1.0 * EquipmentSch[hr];
                if (DryerLocation == ApplianceLocation.Conditioned)
                    sum = sum + DryerElecBtuh * 0.3* EquipmentSch[hr] + DryerGasBtuh * 0.3* EquipmentSch[hr];
                schedule[hr] = sum / ig;
            }
            return schedule;
        }
        //daily internal gains
        public double DailyInternalGains()
        {
            double sum = IntRefrigBtuh * 1.0 +
                DWBtuh * 1.0 +
                RangeElecBtuh * 0.9 +
                IndoorLightsBtuh * 1.0 +
                MiscBtuh * 1.0 +
                RangeGasBtuh * 0.9 +
            OccBtuh;
            if (WasherLocation == ApplianceLocation.Conditioned)
                sum = sum + WasherBtuh * 1.0;
            if (DryerLocation == ApplianceLocation.Conditioned)
                sum = sum + DryerElecBtuh * 0.3 + DryerGasBtuh * 0.3;
            return sum;
        }
    }
#endregion
}
