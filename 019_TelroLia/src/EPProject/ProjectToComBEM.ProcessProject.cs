/*
 * Converts the in-memory building model into a CBEM document object graph. For each plant it first
 * builds the fluid loops: hot water, service hot water, condenser, second condenser and chilled
 * water. The names of their supply and return segments are then referenced by the residential or
 * commercial HVAC objects, thermal zones, terminal units and spaces built for each air system.
 * Results go into shared collections such as FluidSys, AirSys, ZnSys, HVACSys and ResCentralHVAC,
 * and into the zone-keyed dictionaries spcs, resZns and resOtherZns. The later story loops read
 * those dictionaries to group spaces into commercial stories and residential zone groups. The
 * method then sets project-level compliance flags and finally copies the shared lists into the
 * building's arrays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Reports;
using TelroLia.Standards;
using Infralution.Localization;
using static TelroLia.Common.DoubleExtensions;

namespace TelroLia.EPProject
{
    public partial class ProjectToComBEM
    {
        /// <summary>
        /// Runs the whole conversion in one pass. The plant loop must finish before the story
        /// loops, because those loops look up the spaces and residential zones it recorded for each
        /// zone.
        /// </summary>
        private void ProcessProject()
        {
            var nrStds = AllStandards.MultiFamilySet() + AllStandards.HotelMotelSet();
            // xml.Proj is replaced here first, so every later write to xml.Proj in this method
            // lands on this new object.
            xml.Proj = ConvertProject();
            xml.Proj.AirBarrier = ResourceEnumConverter.ConvertToString(Building.AirBarrier);
            // The building object is added to Bldgs after the plant loop, but its arrays are only
            // filled in the last lines of this method.
            CBEM.Bldg newBldg = NewBldg();
            // Keyed by Zone, so each zone owns at most one space; a second write for the same zone
            // replaces the first.
            Dictionary<Zone, CBEM.Spc> spcs = new Dictionary<Zone, CBEM.Spc>();
            // Filled only for ZoneType.SF zones of residential systems and read back when building
            // the MF- zone groups.
            Dictionary<Zone, CBEM.ResZn> resZns = new Dictionary<Zone, CBEM.ResZn>();
            // Filled only for ZoneType.DDParent zones of residential systems and read back
            // alongside resZns.
            Dictionary<Zone, CBEM.ResOtherZn> resOtherZns = new Dictionary<Zone, CBEM.ResOtherZn>();
            List<CBEM.ThrmlZn> thrmlZns = new List<CBEM.ThrmlZn>();
            // Post-incremented each time a new thermal zone is created, so the first thermal zone
            // gets number 1, the next 2, and so on across all plants.
            int znCount = 1;
            // Counts plants already processed; it rises by one at the end of each plant, so the
            // first plant passes 0 to NewResDHWSys, LoadRange, Chillers and the heat-pump
            // builders.
            int spcCount = 0;
            // Pre-incremented before each residential system or central unit is made, so numbering
            // starts at 1 and is shared by ResHVACSys, FPFC, WSHP and per-zone VRF units.
            int hvacSysCount = 0;

            // Each plant gets its own set of fluid segments; segments from one plant are never
            // referenced by another plant's systems.
            foreach (var plant in Building.PlantsOnly)
            {
                var hasHPChiller = plant.HasHPChiller();
                // A boiler only counts when it exists and its multiplier is positive; a boiler
                // with multiplier 0 is treated as absent.
                var hasBlr = plant.BoilerSystem.Boiler != null && plant.BoilerSystem.Multiplier > 0;
                // Stays null unless the hot-water loop is built, which the heat-pump step further
                // down checks before adding heat pumps.
                CBEM.FluidSys hwFluidSys = null;
                // Both segments are created even when no hot-water loop is built, so later code
                // can read their Name, which this method leaves unassigned in that case.
                var hwPriFluidSeg = new CBEM.FluidSeg();
                var hwSecFluidSeg = new CBEM.FluidSeg();

                // The loop needs mechanical scope, at least one hot-water coil and a heat source,
                // either a boiler with a positive multiplier or a heat-pump chiller.
                if (MechanicalScope && plant.NHWCoils() > 0 && (hasBlr | hasHPChiller))
                {
                    var sa = new SysAcceptance();
                    sa.Add(plant.BoilerSystem);
                    // The pump multiplier scales the design flow so DeltaT sees the total load,
                    // e.g. a boiler output of 500000 with a pump multiplier of 2 passes 1000000.
                    // A plant heated by its heat-pump chiller alone has no boiler output.
                    var fFR = (plant.BoilerSystem.Boiler?.Output() ?? 0) * plant.BoilerSystem.Pump.Multiplier;
                    // The temperature difference comes from the boiler pump's DeltaT for that
                    // scaled flow; with no boiler it is computed for 0.
                    var hWDT = plant.BoilerSystem.Pump.DeltaT(fFR);
                    // The setpoint is floored at 100, e.g. a boiler setpoint of 90 is sent as 100
                    // and 180 stays 180.
                    hwFluidSys = HWFluidSys($"{UniqueName(plant, plant.Name)} - HotWater",
                        plant.HWReset, Math.Max(100, plant.BoilerSetpoint), hWDT,
                        plant.BoilerSystem.Type, sa);
                    // Segment names derive from the loop name with SSeg for the primary supply
                    // side and RSeg for the secondary return side; other objects link to the loop
                    // only through these names.
                    hwPriFluidSeg.Name = $"{hwFluidSys.Name}SSeg";
                    hwPriFluidSeg.Type = CBEM.FluidSegType.CirculatePri;
                    hwSecFluidSeg.Name = $"{hwFluidSys.Name}RSeg";
                    hwSecFluidSeg.Type = CBEM.FluidSegType.CirculateSec;
                    hwFluidSys.FluidSeg = new CBEM.FluidSeg[] { hwPriFluidSeg, hwSecFluidSeg };

                    // The boiler type is compared as an integer against BoilerType.HeatPump. A
                    // heat-pump boiler yields air-to-water heat pumps, and its regular boiler list
                    // is added only when the plant also has a heat-pump chiller.
                    if (hasBlr && (int)plant.BoilerSystem.Boiler.Type == (int)BoilerType.HeatPump)
                    {
                        hwFluidSys.HtPump = AWHPs(plant, hwPriFluidSeg, hwSecFluidSeg);

                        if (hasHPChiller)
                        {
                            hwFluidSys.Blr = Boilers(plant, hwPriFluidSeg, hwSecFluidSeg);
                        }
                    }
                    else if (hasBlr)
                    {
                        // An ordinary boiler goes into Blr. Blr is therefore set whenever hasBlr
                        // is true, which the supplementary-boiler lookup in the heat-pump step
                        // relies on.
                        hwFluidSys.Blr = Boilers(plant, hwPriFluidSeg, hwSecFluidSeg);
                    }

                    // Added to the shared FluidSys list only when built, so plants without
                    // hot-water coils contribute no hot-water loop.
                    FluidSys.Add(hwFluidSys);
                }

                // Stays null unless the plant needs a residential water-heating system;
                // residential zones and hotel/motel spaces later test it for null.
                CBEM.ResDHWSys resDHWSys = null;
                // Always created so every commercial space can reference its Name, even when no
                // service hot-water loop is built.
                var shWPriFluidSeg = new CBEM.FluidSeg();

                // && binds tighter than ||. A residential DHW system is made for any multifamily
                // floor area, or for hotel/motel floor area when DHW is calculated.
                if (plant.FloorArea(AllStandards.MultiFamilySet()) > 0 || Calc.DHW && plant.FloorArea(AllStandards.HotelMotelSet()) > 0)
                {
                    resDHWSys = NewResDHWSys(plant, spcCount, plant.DHWSystem);
                    ResDHWSys.Add(resDHWSys);
                }

                if (Calc.DHW)
                {
                    // A commercial service hot-water loop is built when DHW is calculated and the
                    // plant has floor area in the conditioned-lighting set or a combined hydronic
                    // boiler.
                    if (plant.FloorArea(AllStandards.CondLtgSet()) > 0 || plant.HasHydroBoiler(AllStandards.NonResPerfSet(), (int)HydronicType.Combined))
                    {
                        var sa = new SysAcceptance();
                        // Unlike the other loops, this one takes the fixed arguments 140 and 70
                        // instead of plant settings.
                        var shWFluidSys = NewFluidSys($"{UniqueName(plant, plant.Name)} - SHW",
                            CBEM.FluidSysType.WtrHtr, CBEM.TempCtrlType.Outlet, 140, 70,
                            plant.DHWSystem.Type, sa);
                        shWPriFluidSeg.Name = $"{shWFluidSys.Name}SSeg";
                        shWPriFluidSeg.Type = CBEM.FluidSegType.CirculatePri;
                        // The second segment is a Mix segment fed by the water heater rather than
                        // a CirculateSec return.
                        var shWMixFluidSeg = new CBEM.FluidSeg();
                        shWMixFluidSeg.Name = $"{shWFluidSys.Name}MSeg";
                        shWMixFluidSeg.Type = CBEM.FluidSegType.Mix;
                        shWMixFluidSeg.Src = CBEM.FluidSegSrcType.WtrHtr;
                        shWFluidSys.FluidSeg = new CBEM.FluidSeg[] { shWPriFluidSeg, shWMixFluidSeg };
                        var wtrHtrs = new List<CBEM.WtrHtr>();
                        // The first water heater is always added. The second follows only when
                        // Boiler2 exists with a positive Multiplier2, so the array holds one or
                        // two heaters.
                        wtrHtrs.Add(WtrHtr(plant.DHWSystem, plant.DHWSystem.Boiler, plant.DHWSystem.Multiplier, shWPriFluidSeg, shWMixFluidSeg));

                        if (plant.DHWSystem.Boiler2 != null && plant.DHWSystem.Multiplier2 > 0)
                        {
                            wtrHtrs.Add(WtrHtr(plant.DHWSystem, plant.DHWSystem.Boiler2, plant.DHWSystem.Multiplier2, shWPriFluidSeg,
                                shWMixFluidSeg));
                        }

                        shWFluidSys.WtrHtr = wtrHtrs.ToArray();
                        FluidSys.Add(shWFluidSys);
                    }
                }

                var cwPriFluidSeg = new CBEM.FluidSeg();
                var cwSecFluidSeg = new CBEM.FluidSeg();

                // The condenser loop needs mechanical scope, a water-cooled plant and a first
                // tower.
                if (MechanicalScope && plant.WaterCooled && plant.Tower != null)
                {
                    var sa = new SysAcceptance();
                    sa.Add(plant.Tower);
                    // The factor 12000 turns tower tons into Btu/h before DeltaT, e.g. 100 tons
                    // with TowerMult 2 gives 2,400,000.
                    var cWDT = plant.CWPump.DeltaT(plant.Tower.Output * 12000 * plant.TowerMult);
                    var cwFluidSys = NewFluidSys($"{UniqueName(plant, plant.Name)} - CW",
                        CBEM.FluidSysType.CondLoop, CBEM.TempCtrlType.Outlet,
                        plant.Tower.Setpoint, cWDT, plant.BoilerSystem.Type, sa);
                    cwPriFluidSeg.Name = $"{cwFluidSys.Name}SSeg";
                    cwPriFluidSeg.Type = CBEM.FluidSegType.CirculatePri;
                    cwSecFluidSeg.Name = $"{cwFluidSys.Name}RSeg";
                    cwSecFluidSeg.Type = CBEM.FluidSegType.CirculateSec;
                    cwFluidSys.FluidSeg = new CBEM.FluidSeg[] { cwPriFluidSeg, cwSecFluidSeg };
                    // Towers receives both condenser segments, so the heat-rejection equipment
                    // joins this loop by segment name. Chillers and heat pumps later get the same
                    // two segments.
                    cwFluidSys.HtRej = Towers(plant.Tower, plant.TowerMult, plant.CWPump, cwPriFluidSeg, cwSecFluidSeg, plant.BoilerSystem.Type);
                    FluidSys.Add(cwFluidSys);
                }

                var cw2PriFluidSeg = new CBEM.FluidSeg();
                var cw2SecFluidSeg = new CBEM.FluidSeg();

                // The second condenser loop's segments are the ones WSHP systems reference below,
                // for both residential WSHP units and commercial zonal WSHP systems.
                if (plant.Tower2 != null && MechanicalScope)
                {
                    var sa = new SysAcceptance();
                    sa.Add(plant.Tower2);
                    // A Tower2Mult of 0 or less is raised to 1, e.g. Tower2Mult 0 with 50 tons
                    // gives 600,000 Btu/h, not zero.
                    var numTowers = Math.Max(1, plant.Tower2Mult);
                    double cW2DT;

                    // CW2Pump is used when it has a positive flow rate; otherwise CLPump sizes the
                    // loop. The same choice is repeated when the towers are built, so both steps
                    // use one pump.
                    if (plant.CW2Pump.FlowRate > 0)
                    {
                        cW2DT = plant.CW2Pump.DeltaT(plant.Tower2.Output * 12000 * numTowers);
                    }
                    else
                    {
                        cW2DT = plant.CLPump.DeltaT(plant.Tower2.Output * 12000 * numTowers);
                    }

                    // This loop uses Upstream temperature control, whereas the first condenser
                    // loop uses Outlet.
                    var cw2FluidSys = NewFluidSys($"{UniqueName(plant, plant.Name)} - CW2",
                        CBEM.FluidSysType.CondLoop, CBEM.TempCtrlType.Upstream,
                        plant.Tower2.Setpoint, cW2DT, plant.BoilerSystem.Type, sa);
                    cw2PriFluidSeg.Name = $"{cw2FluidSys.Name}SSeg";
                    cw2PriFluidSeg.Type = CBEM.FluidSegType.CirculatePri;
                    cw2SecFluidSeg.Name = $"{cw2FluidSys.Name}RSeg";
                    cw2SecFluidSeg.Type = CBEM.FluidSegType.CirculateSec;
                    cw2FluidSys.FluidSeg = new CBEM.FluidSeg[] { cw2PriFluidSeg, cw2SecFluidSeg };

                    if (plant.CW2Pump.FlowRate > 0)
                    {
                        cw2FluidSys.HtRej = Towers(plant.Tower2, numTowers, plant.CW2Pump, cw2PriFluidSeg, cw2SecFluidSeg, plant.BoilerSystem.Type);
                    }
                    else
                    {
                        cw2FluidSys.HtRej = Towers(plant.Tower2, numTowers, plant.CLPump, cw2PriFluidSeg, cw2SecFluidSeg, plant.BoilerSystem.Type);
                    }

                    // The loop is added to FluidSys only when the plant has a boiler. Without one,
                    // its segments still carry names that WSHP systems reference.
                    if (plant.BoilerSystem.Boiler != null)
                    {
                        cw2FluidSys.Blr = Boilers(plant, cw2PriFluidSeg, cw2SecFluidSeg);

                        foreach (var blr in cw2FluidSys.Blr)
                        {
                            // The pump flow in gpm is capacity divided by DeltaT times 8.341
                            // lb/gal times 60 min/h, e.g. 500,000 Btu/h at a 20 degree difference
                            // gives 500000 / 10009.2 ≈ 50 gpm.
                            blr.Pump[0].FlowCap = blr.CapRtd / (cW2DT * 8.341 * 60);
                        }

                        FluidSys.Add(cw2FluidSys);
                    }
                }

                // Stays null unless the chilled-water loop is built, which the heat-pump step
                // checks.
                CBEM.FluidSys chlFluidSys = null;
                var chlPriFluidSeg = new CBEM.FluidSeg();
                var chlSecFluidSeg = new CBEM.FluidSeg();
                // The chw segments are what cooling coils, zonal systems and fan-coil units
                // reference. They are either separate coil segments or end up as the chiller
                // segments themselves.
                var chwPriFluidSeg = new CBEM.FluidSeg();
                var chwSecFluidSeg = new CBEM.FluidSeg();

                // The chilled-water loop needs mechanical scope, at least one chilled-water coil
                // and at least one chiller.
                if (MechanicalScope && plant.NCHWCoils() > 0 && plant.NChiller() > 0)
                {
                    var sa = new SysAcceptance();
                    // Acceptance data comes from the first chiller only, even when the plant has
                    // several.
                    sa.Add(plant.ChillerSystem[0]);
                    double chPumpFlow = 0.0;
                    // The product is zero if any of flow rate, motor power or multiplier is zero,
                    // which selects the single-loop arrangement below.
                    var chlPumpPower = plant.CHW2Pump.FlowRate * plant.CHW2Pump.Motor.Power *
                                       plant.CHW2Pump.Multiplier;
                    double chlDT;

                    if (chlPumpPower > 0)
                    {
                        // Sums every chiller's output in Btu/h, e.g. two 100-ton chillers give
                        // 2,400,000. The same sum sizes the coil pump below.
                        foreach (var ch in plant.ChillerSystem)
                        {
                            chPumpFlow += ch.Output() * 12000;
                        }

                        // The summed load is scaled by the second condenser pump's multiplier
                        // before the second chilled-water pump computes DeltaT.
                        chlDT = plant.CHW2Pump.DeltaT(chPumpFlow * plant.CW2Pump.Multiplier);
                    }
                    else
                    {
                        // One chiller
                        chlDT = plant.ChillerSystem[0].Pump.DeltaT(plant.ChillerSystem[0].Output() * 12000);
                    }

                    chlFluidSys = CHWFluidSys($"{UniqueName(plant, plant.Name)} - ChillSys",
                        plant.CHWReset, plant.CHWS,
                        chlDT, plant.Type, sa);
                    // Load ranges are set from the plant's sequences, using spcCount as the plant
                    // index.
                    LoadRange(chlFluidSys, plant, spcCount, plant.Sequences);
                    chlPriFluidSeg.Name = $"{chlFluidSys.Name}SSeg";
                    chlPriFluidSeg.Type = CBEM.FluidSegType.CirculatePri;
                    chlSecFluidSeg.Name = $"{chlFluidSys.Name}RSeg";
                    chlSecFluidSeg.Type = CBEM.FluidSegType.CirculateSec;
                    // Chillers receive the chilled-water, condenser and hot-water segments so they
                    // can link to each loop by name. Segments of loops that were not built have
                    // unassigned names.
                    chlFluidSys.Chlr = Chillers(plant, spcCount, chlPriFluidSeg, chlSecFluidSeg, cwPriFluidSeg, cwSecFluidSeg,
                        hwPriFluidSeg, hwSecFluidSeg, chlDT);

                    // With a powered secondary pump, the loop gets separate coil segments ending
                    // in 2SSeg and 2RSeg that point back to the chiller segments through
                    // PriSegRef.
                    if (chlPumpPower > 0)
                    {
                        chwPriFluidSeg.Name = $"{chlFluidSys.Name}2SSeg";
                        chwPriFluidSeg.Type = CBEM.FluidSegType.PriCoil;
                        chwPriFluidSeg.PriSegRef = chlPriFluidSeg.Name;
                        chwSecFluidSeg.Name = $"{chlFluidSys.Name}2RSeg";
                        chwSecFluidSeg.Type = CBEM.FluidSegType.SecCoil;
                        chwSecFluidSeg.PriSegRef = chlSecFluidSeg.Name;
                        chwPriFluidSeg.Pump = new CBEM.Pump[] { CHW2Pump(plant.CHW2Pump, plant.Type) };
                        // Pump flow in gpm uses the summed chiller load, e.g. 1,200,000 Btu/h at a
                        // 10 degree difference gives 1200000 / 5004.6 ≈ 240 gpm.
                        chwPriFluidSeg.Pump[0].FlowCap = chPumpFlow / (chlDT * 8.341 * 60);
                        chlFluidSys.FluidSeg = new CBEM.FluidSeg[] { chlPriFluidSeg, chlSecFluidSeg, chwPriFluidSeg, chwSecFluidSeg };
                    }
                    else
                    {
                        chlFluidSys.FluidSeg = new CBEM.FluidSeg[] { chlPriFluidSeg, chlSecFluidSeg };
                        // Without a secondary pump, the coil segment variables are pointed at the
                        // chiller segments, so every later coil reference goes straight to the
                        // chiller loop.
                        chwPriFluidSeg = chlPriFluidSeg;
                        chwSecFluidSeg = chlSecFluidSeg;
                    }

                    FluidSys.Add(chlFluidSys);
                }

                // Each of the hot-water and chiller loops gets heat pumps only when it was built
                // earlier. Their supplementary boiler is the first boiler, if there is one.
                if (MechanicalScope & hasHPChiller)
                {
                    // Heat pumps are added only to loops that were built above; a plant whose
                    // heat-pump chiller has no hot-water coils gets heating heat pumps nowhere.
                    if (hwFluidSys != null)
                    {
                        // The first boiler's name is passed as the supplementary boiler only when
                        // hasBlr is true, else null. This assignment replaces any HtPump set from
                        // AWHPs above.
                        hwFluidSys.HtPump = HeatPumpsH(plant, spcCount, hasBlr ? hwFluidSys.Blr[0].Name : null, hwPriFluidSeg,
                            hwSecFluidSeg, cwPriFluidSeg, cwSecFluidSeg);
                    }

                    if (chlFluidSys != null)
                    {
                        // Cooling-side heat pumps join the chiller segments and the first
                        // condenser loop's segments.
                        chlFluidSys.HtPump = HeatPumpsC(plant, spcCount, chlPriFluidSeg, chlSecFluidSeg, cwPriFluidSeg, cwSecFluidSeg);
                    }
                }

                // A system with any multifamily floor area takes the residential branch; every
                // other system is treated as commercial.
                foreach (AirSystem sys in plant.Systems)
                {
                    if (sys.FloorArea(AllStandards.MultiFamilySet()) > 0)
                    {
                        // Residential
                        CBEM.ResHVACSys hvacSys = null;
                        // An empty string is passed when there is no residential DHW system or it
                        // has no heater list; otherwise the first heater's name is used.
                        var dHWHeater = resDHWSys?.DHWHeater == null ? "" : resDHWSys.DHWHeater[0];

                        // The construction type selects the status and the central definition:
                        // Existing uses ExistCentral, New and Altered use Central. Any other type
                        // leaves hvacSys null.
                        switch ((int)sys.Type)
                        {
                            case (int)ConstType.Existing:
                                hvacSys = NewHVACSys(++hvacSysCount, plant, sys, sys.ExistCentral, CBEM.StatusType.EXISTING, dHWHeater);
                                break;

                            case (int)ConstType.New:
                                hvacSys = NewHVACSys(++hvacSysCount, plant, sys, sys.Central, CBEM.StatusType.NEW, dHWHeater);
                                break;

                            case (int)ConstType.Altered:
                                hvacSys = NewHVACSys(++hvacSysCount, plant, sys, sys.Central, CBEM.StatusType.REWholeHouse, dHWHeater);
                                break;
                        }

                        CBEM.ResCentralHtgClgSys fpfc = null;
                        CBEM.VRFSys vrfSys = null;

                        // The switch reads sys.Central even for Existing systems. FPFC and WSHP
                        // become central units referenced from hvacSys, which is switched to
                        // CentralAir.
                        switch (sys.Central.SystemType)
                        {
                            case SystemType.VRF:
                                vrfSys = NewVRFSys(sys);
                                break;

                            case SystemType.FanPowerFlowController:
                                // The unit takes the next shared number, e.g. hvacSys numbered 3
                                // gives the FPFC 4. It links to the hot-water and chilled-water
                                // segment names.
                                fpfc = ResFPFC(++hvacSysCount, hwPriFluidSeg.Name, hwSecFluidSeg.Name, chwPriFluidSeg.Name, chwSecFluidSeg.Name);
                                hvacSys.Type = CBEM.HVACSysType.CentralAir;
                                hvacSys.HVACCentralRef = new string[] { fpfc.Name };
                                ResCentralHVAC.Add(fpfc);
                                break;

                            case SystemType.WSHP:
                                // WSHP units take the heating efficiency and cooling EER and
                                // connect to the second condenser loop's segments.
                                fpfc = ResWSHP(++hvacSysCount, sys.Central.Heating.Eff, sys.Central.Cooling.EER, cw2PriFluidSeg.Name,
                                    cw2SecFluidSeg.Name);
                                hvacSys.Type = CBEM.HVACSysType.CentralAir;
                                hvacSys.HVACCentralRef = new string[] { fpfc.Name };
                                ResCentralHVAC.Add(fpfc);
                                break;
                        }

                        HVACSys.Add(hvacSys);

                        foreach (Zone zn in sys.Zones)
                        {
                            // Each conditioned zone of a VRF system gets its own VRF unit sized
                            // from the zone's heat and cool output. A DDParent zone additionally
                            // gets a VRF HVAC system that references that unit, counted ZonalMult
                            // times.
                            if (sys.Central.SystemType == SystemType.VRF &&
                                zn.ConditioningType == ConditioningType.Conditioned)
                            {
                                var znUnit = ResVRF(++hvacSysCount, vrfSys.Name, zn.Zonal.HeatOutput, zn.Zonal.CoolOutput);
                                ResCentralHVAC.Add(znUnit);

                                if (zn.ZoneType == ZoneType.DDParent)
                                {
                                    var vSys = NewVRFSys(znUnit.Name, CBEM.StatusType.NEW);
                                    vSys.HVACCentralRef = new string[] { znUnit.Name };
                                    vSys.CentralEquipCount = new int[] { (int)zn.ZonalMult };
                                    HVACSys.Add(vSys);
                                }
                            }

                            // Only SF and DDParent zones are stored. Zones of other types in a
                            // residential system produce neither a residential zone nor a
                            // commercial space.
                            switch (zn.ZoneType)
                            {
                                case ZoneType.SF:
                                    resZns[zn] = NewResZn(plant, sys, zn, resDHWSys,
                                        hvacSys, fpfc);
                                    break;

                                case ZoneType.DDParent:
                                    resOtherZns[zn] = NewResOtherZn(plant, sys, zn, resDHWSys,
                                        hvacSys);
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // Commercial System
                        var systemZone = "";
                        // systemZone holds the name of the system that conditions the zones. It
                        // stays empty without mechanical scope or a central definition.
                        CBEM.AirSys airSys = null;
                        CBEM.VRFSys vrfSys = null;
                        CBEM.ZnSys znSys = null;

                        if (MechanicalScope && sys.Central != null)
                        {
                            // A VRF system gets its VRF object plus, when outdoor air comes from
                            // another system, an air system built from sys.OAFrom.
                            if (sys.Central.SystemType == SystemType.VRF)
                            {
                                vrfSys = NewVRFSys(sys);

                                if (sys.OAFrom != null)
                                {
                                    airSys = NewAirSys(sys.OAFrom, chwPriFluidSeg, chwSecFluidSeg, hwPriFluidSeg, hwSecFluidSeg);
                                }
                            }
                            else if (sys.IsZonal())
                            {
                                // Zonal WSHP systems connect both their cooling and heating sides
                                // to the second condenser loop; other zonal systems use the
                                // chilled-water and hot-water segments.
                                if (sys.Central.SystemType == SystemType.WSHP)
                                {
                                    znSys = NewZnSys(sys, cw2PriFluidSeg, cw2SecFluidSeg, cw2PriFluidSeg, cw2SecFluidSeg);
                                }
                                else
                                {
                                    znSys = NewZnSys(sys, chwPriFluidSeg, chwSecFluidSeg, hwPriFluidSeg, hwSecFluidSeg);
                                }

                                ZnSys.Add(znSys);
                                systemZone = znSys.Name;

                                if (sys.OAFrom != null)
                                {
                                    airSys = NewAirSys(sys.OAFrom, chwPriFluidSeg, chwSecFluidSeg, hwPriFluidSeg, hwSecFluidSeg);
                                }
                            }
                            else
                            {
                                // Any other central system becomes an air system whose name is
                                // what the zones reference as their primary conditioning system.
                                airSys = NewAirSys(sys, chwPriFluidSeg, chwSecFluidSeg, hwPriFluidSeg, hwSecFluidSeg);
                                systemZone = airSys.Name;
                            }
                        }

                        // thisSysZn keeps the last newly created thermal zone of a conditioned
                        // zone, so later sub-zones of a single-zone system can share it.
                        CBEM.ThrmlZn thisSysZn = null;
                        // needMainTU stays true until the first directly conditioned zone has been
                        // handled; after that, sub-zones of a single-zone system add no new
                        // thermal zone or terminal unit.
                        bool needMainTU = true;
                        // combinedSys is true for any system serving more than one zone, and then
                        // every zone gets its own thermal zone.
                        var combinedSys = !sys.SingleZone();
                        sys.DirectlyConditioned();

                        foreach (Zone zn in sys.Zones)
                        {
                            // Zones with no floor area are skipped entirely: no thermal zone, no
                            // space and no spcs entry.
                            if (zn.FloorArea() > 0)
                            {
                                var trms = new List<CBEM.TrmlUnit>();
                                CBEM.ThrmlZn thrmlZn;

                                // Example: a single-zone system with directly conditioned zones A
                                // then B gives A thermal zone 1 and needMainTU false; B then
                                // reuses thermal zone 1. An unconditioned zone always gets its
                                // own.
                                if (combinedSys || needMainTU || !zn.Conditioned())
                                {
                                    thrmlZn = NewThrmlZn(zn, znCount++);

                                    if (zn.Conditioned())
                                    {
                                        thisSysZn = thrmlZn;
                                    }
                                }
                                else
                                {
                                    // Sub-zone in AHU zone, share AHU's ThrmlZn
                                    thrmlZn = thisSysZn;
                                }

                                // Primary conditioning starts at priority 1 and drops to 2 only
                                // when the zone's exhaust system also serves as its ventilation.
                                thrmlZn.PriAirCondgSysPriority = 1;

                                // Each zone with exhaust airflow under mechanical scope gets its
                                // own exhaust air system, added to AirSys and linked by name.
                                if (zn.ExhaustCFM() > 0 && MechanicalScope)
                                {
                                    var exhSys = NewAirSys(zn);
                                    AirSys.Add(exhSys);
                                    thrmlZn.ExhSysRef = exhSys.Name;

                                    // && binds tighter than ||. A zonal exhaust fan with control,
                                    // or nonzero ventilation sourced from exhaust, makes the
                                    // exhaust system the ventilation system at priority 1.
                                    if (zn.ExhaustFanType == ExhaustFanType.ZonalExhFanAndControl || zn.StdVentilation != 0 && zn.VentSource == VentSourceType.Exhaust)
                                    {
                                        thrmlZn.VentSysRef = exhSys.Name;
                                        thrmlZn.VentSysPriority = 1;
                                        thrmlZn.PriAirCondgSysPriority = 2;
                                    }
                                }

                                // Directly conditioned zones point at the system chosen above; VRF
                                // zones then switch to their own zone system.
                                if (zn.DirectlyConditioned())
                                {
                                    thrmlZn.PriAirCondgSysRef = systemZone;
                                    thrmlZn.OperableWinHaveInterlock = zn.WindowInterlock ? 1 : 0;

                                    if (vrfSys != null)
                                    {
                                        // znCount has already been advanced past this thermal
                                        // zone's number, so the zone system gets the next number,
                                        // e.g. thermal zone 1 pairs with 2.
                                        znSys = NewZnSys(vrfSys, zn, znCount);
                                        ZnSys.Add(znSys);

                                        // The VRF zone system becomes the ventilation source only
                                        // when there is no outdoor-air system and the zone's
                                        // ventilation comes from conditioning.
                                        if (airSys == null && zn.StdVentilation != 0 && zn.VentSource == VentSourceType.Cond)
                                        {
                                            thrmlZn.VentSysRef = znSys.Name;
                                        }

                                        thrmlZn.PriAirCondgSysRef = znSys.Name;
                                    }

                                    // A terminal unit is made only when an air system exists and
                                    // this zone has its own thermal zone; sub-zones that share a
                                    // thermal zone get none.
                                    if (airSys != null && (combinedSys || needMainTU))
                                    {
                                        var trmUnit = new CBEM.TrmlUnit();
                                        trmUnit.Name = $"{thrmlZn.Name}-Trm";
                                        trmUnit.Status = StatusH(zn.Type);
                                        trmUnit.ZnServedRef = thrmlZn.Name;

                                        // The priorities are set whenever ventilation comes from
                                        // conditioning with positive OA flow. The air system
                                        // becomes VentSysRef only when the ventilation standard
                                        // has a positive OA rate per area.
                                        if (zn.VentSource == VentSourceType.Cond && zn.StdOACFM() > 0)
                                        {
                                            if (zn.VentStd().OAperArea > 0)
                                            {
                                                thrmlZn.VentSysRef = airSys.Name;
                                            }

                                            thrmlZn.VentSysPriority = 1;
                                            thrmlZn.PriAirCondgSysPriority = 1;
                                        }

                                        // Find OA air segment and reference from zone
                                        var oaAirSeg = airSys.AirSeg.AsQueryable().Where(pa => pa.Type == CBEM.AirSegType.OutdoorAir).FirstOrDefault();

                                        // PriAirSegRef is left unassigned when the air system has
                                        // no OutdoorAir segment; the first such segment is used
                                        // otherwise.
                                        if (oaAirSeg != null)
                                        {
                                            trmUnit.PriAirSegRef = oaAirSeg.Name;
                                        }

                                        // A zone with no zonal unit, or any zone of a single-zone
                                        // system, gets a single VAV box; zonal units in multi-zone
                                        // systems take the other branch.
                                        if (zn.Zonal == null || zn.Zonal.ZonalType == ZonalType.None || !combinedSys)
                                        {
                                            // Conditioned thermal zone
                                            trmUnit.Type = CBEM.TrmlUnitType.VAV;

                                            // A decoupled dedicated outdoor-air system changes the
                                            // box to ConstantVolume.
                                            if (airSys != null && airSys.Type == CBEM.AirSysType.DecoupledDedicatedOutdoorAir)
                                            {
                                                trmUnit.Type = CBEM.TrmlUnitType.ConstantVolume;
                                            }

                                            trmUnit.Cnt = 1;
                                            // Example: a supply fan of 2000 CFM with multiplier 1
                                            // and 300 CFM of standard OA gives max 2000 and min
                                            // 300. The minimum is never below 1.
                                            trmUnit.PriAirFlowMax = sys.Central.SupplyFan.FlowRate * sys.Multiplier;
                                            trmUnit.PriAirFlowMin = Math.Max(1, zn.StdOACFM());

                                            // May be less than zone min due to rounding and/or OA requirements
                                            if (trmUnit.PriAirFlowMax < trmUnit.PriAirFlowMin)
                                            {
                                                trmUnit.PriAirFlowMax = trmUnit.PriAirFlowMin;
                                            }
                                        }
                                        else
                                        {
                                            // Zonal unit
                                            trmUnit.Cnt = (int)zn.ZonalMult;

                                            // FanCoil maps to parallel induction, FanPowered to
                                            // series, and HeatPump to water-to-air. A Heater is
                                            // Heating only with positive heat output. A UnitHeater
                                            // stays VAV but gets a zone system that becomes its
                                            // primary conditioning.
                                            switch (zn.Zonal.ZonalType)
                                            {
                                                case ZonalType.FanCoil:
                                                    trmUnit.Type = CBEM.TrmlUnitType.ParallelFanInduction;
                                                    break;

                                                case ZonalType.FanPowered:
                                                    trmUnit.Type = CBEM.TrmlUnitType.SeriesFanPowered;
                                                    break;

                                                case ZonalType.Heater:
                                                    trmUnit.Type = zn.Zonal.HeatOutput > 0 ? CBEM.TrmlUnitType.Heating : CBEM.TrmlUnitType.ConstantVolume;
                                                    break;

                                                case ZonalType.HeatPump:
                                                    trmUnit.Type = CBEM.TrmlUnitType.WatertoAirHP;
                                                    break;

                                                case ZonalType.UnitHeater:
                                                    trmUnit.Type = CBEM.TrmlUnitType.VAV;
                                                    znSys = NewZnSys(zn, znCount, chwPriFluidSeg, chwSecFluidSeg);
                                                    ZnSys.Add(znSys);
                                                    thrmlZn.PriAirCondgSysRef = znSys.Name;
                                                    thrmlZn.PriAirCondgSysPriority = 1;
                                                    break;
                                            }

                                            // Only FanCoil and FanPowered units carry a fan, with
                                            // the zonal fan's control value cast to the CBEM
                                            // control type.
                                            if (zn.Zonal.ZonalType == ZonalType.FanCoil || zn.Zonal.ZonalType == ZonalType.FanPowered)
                                            {
                                                trmUnit.Fan = Fan(zn.Zonal.Fan, (CBEM.CtrlMthdType)zn.Zonal.Fan.Control);
                                            }

                                            // Zonal types ordered before None in the enum, and
                                            // HeatPump, get a hot-water heating coil, but only
                                            // with positive heat output.
                                            if (zn.Zonal.ZonalType < ZonalType.None || zn.Zonal.ZonalType == ZonalType.HeatPump)
                                            {
                                                if (zn.Zonal.HeatOutput > 0)
                                                {
                                                    trmUnit.CoilHtg = CoilHtg(sys.Central, zn, trmUnit.Name, hwPriFluidSeg, hwSecFluidSeg);
                                                }
                                            }

                                            // Only HeatPump units with positive cool output get a
                                            // cooling coil on the chilled-water segments.
                                            if (zn.Zonal.CoolOutput > 0 && zn.Zonal.ZonalType == ZonalType.HeatPump)
                                            {
                                                trmUnit.CoilClg = CoilClg(zn, trmUnit.Name, chwPriFluidSeg, chwSecFluidSeg);
                                            }

                                            trmUnit.PriAirFlowMax = zn.FlowRate;
                                            // The minimum flow is the zone flow times CFMRatio,
                                            // e.g. 800 CFM × 0.3 gives 240.
                                            trmUnit.PriAirFlowMin = zn.FlowRate * zn.Zonal.CFMRatio;
                                            trmUnit.HtgAirFlowMax = zn.HeatingFlowRate;
                                            trmUnit.ReheatCtrlMthd = CBEM.ReheatCtrlMthdType.OutputControl;
                                            trmUnit.ReheatCtrlMthdSpecified = true;
                                        }

                                        trms.Add(trmUnit);
                                    }
                                }

                                // If zone is part of combined system than output a Therm Zone for each zone
                                // Otherwise output AHUZone as Therm Zone and for each zone conditioned directly by AHU (format 3)
                                if (combinedSys || needMainTU || !zn.Conditioned())
                                {
                                    // Shared thermal zones are not added again, so each thermal
                                    // zone appears once in thrmlZns.
                                    thrmlZns.Add(thrmlZn);
                                }

                                if (zn.DirectlyConditioned())
                                {
                                    // Only a directly conditioned zone ends the need for a main
                                    // terminal unit; unconditioned zones handled first leave
                                    // needMainTU true.
                                    needMainTU = false;
                                }

                                // Area is per zone copy, e.g. 6000 square feet with multiplier 3
                                // gives 2000. Every space is named S- plus the zone's space name
                                // and points at its thermal zone.
                                var spc = new CBEM.Spc() { Name = "S-" + SpaceName(zn), PVBattSizeBldgType = ResourceEnumConverter.ConvertToString(zn.PVOccupancy), IsHlthCare = sys.Healthcare ? 1 : 0,
                                    EnvStatus = Status(zn.Type), Area = zn.FloorArea() / zn.Multiplier(), ThrmlZnRef = thrmlZn.Name,
                                    FlrToCeilingHgt = zn.CeilingHeight };

                                // Every plenum zone in the system is visited and each one
                                // overwrites the reference, so the last plenum zone in sys.Zones
                                // wins.
                                if (sys.SupplyAirPath == AirPathType.Plenum)
                                {
                                    foreach (Zone plnmZn in sys.Zones)
                                    {
                                        if (plnmZn.ConditioningType == ConditioningType.Plenum)
                                        {
                                            // Plenum spec
                                            spc.SupPlenumSpcRef = "S-" + SpaceName(plnmZn);
                                        }
                                    }
                                }

                                // The return plenum follows the same last-one-wins rule as the
                                // supply plenum.
                                if (sys.ReturnAirPath == AirPathType.Plenum)
                                {
                                    foreach (Zone plnmZn in sys.Zones)
                                    {
                                        if (plnmZn.ConditioningType == ConditioningType.Plenum)
                                        {
                                            // Plenum spec
                                            spc.RetPlenumSpcRef = "S-" + SpaceName(plnmZn);
                                        }
                                    }
                                }

                                // Valid hotel/motel zones with a residential DHW system reference
                                // that system; every other space references the service hot-water
                                // segment, whose name is unassigned if no such loop was built.
                                if (zn.IsValid(AllStandards.HotelMotelSet()) && resDHWSys != null)
                                {
                                    spc.ResDHWSysRef = resDHWSys.Name;
                                }
                                else
                                {
                                    spc.SHWFluidSegRef = shWPriFluidSeg.Name;
                                }

                                spc.SpcFunc = zn.Occupancy;
                                spc.VentSpcFunc = zn.VentFunction;

                                // Any conditioning type not listed, including Conditioned, maps to
                                // DirectlyConditioned. Plenums also get the occupancy label that
                                // excludes them from gross floor area.
                                switch (zn.ConditioningType)
                                {
                                    case ConditioningType.HeatedOnly:
                                        spc.CondgType = CBEM.CondgTypeType.HeatOnly;
                                        break;

                                    case ConditioningType.Plenum:
                                        spc.CondgType = CBEM.CondgTypeType.Plenum;
                                        spc.SpcFunc = "Unoccupied-Exclude from Gross Floor Area";
                                        break;

                                    case ConditioningType.Unconditioned:
                                        spc.CondgType = CBEM.CondgTypeType.UnConditioned;
                                        break;

                                    default:
                                        spc.CondgType = CBEM.CondgTypeType.DirectlyConditioned;

                                        if (zn.ZoneType == ZoneType.HM)
                                        {
                                            // Hotel/motel zones take their guest-room count from
                                            // the dwelling multiplier, truncated to an int.
                                            spc.HotelMotelGuestRmCnt = (int)zn.Dwelling.Multiplier;
                                        }
                                        else if (zn.FixedSeating())
                                        {
                                            spc.FixedSeating = 1;
                                            spc.OccNumFxdSeat = zn.NumberOfOccs();
                                        }

                                        break;
                                }

                                spc.VentACHSpecified = true;
                                spc.VentACH = zn.OAACperHour;

                                // RecptPwrDens is always assigned, but only Computer Room spaces
                                // mark it as specified.
                                if (zn.Occupancy == "Computer Room")
                                {
                                    spc.RecptPwrDensSpecified = true;
                                }

                                spc.RecptPwrDens = zn.Receptacle();

                                // Gas equipment density is written and marked specified only when
                                // positive.
                                if (zn.GasSensible() > 0)
                                {
                                    spc.GasEqpPwrDens = zn.GasSensible();
                                    spc.GasEqpPwrDensSpecified = true;
                                }

                                // Example: sensible 3 and latent 1 give 4. The radiant fraction is
                                // 0.2 × 3/4 = 0.15 and the latent fraction is 1/4 = 0.25. Nothing
                                // is written when the total is not positive, which avoids dividing
                                // by zero.
                                var process = zn.ProcessSensible() + zn.ProcessLatent();

                                if (process > 0)
                                {
                                    spc.ProcElecPwrDens = process;
                                    spc.ProcElecRadFrac = 0.2 * zn.ProcessSensible() / process;
                                    spc.ProcElecLatFrac = zn.ProcessLatent() / process;
                                }

                                // A zone's own process and process-lighting schedules take
                                // precedence; the standard schedules are used when the zone's are
                                // null.
                                var projScheds = zn.SchedStd();
                                spc.ProcElecSchRef = zn.Schedules.Process == null ? SchName(projScheds.Process) : SchName(zn.Schedules.Process);
                                spc.IntLtgNonRegSchRef = zn.Schedules.ProcessLighting == null
                                    ? SchName(projScheds.ProcessLighting)
                                    : SchName(zn.Schedules.ProcessLighting);
                                spc.ExhACH = 0.0;
                                spc.ExhNumFixtures = zn.NToiletShower;

                                // Exhaust is stored per zone copy, e.g. 900 CFM with multiplier 3
                                // gives 300.
                                if (zn.ExhaustCFM() > 0 && MechanicalScope)
                                {
                                    var exhPerSpc = zn.ExhaustCFM() / zn.Multiplier();
                                    spc.ExhPerSpc = exhPerSpc;
                                    // Any exhaust fan type other than None marks the space as
                                    // having process exhaust.
                                    spc.HasProcExh = zn.ExhaustFanType == ExhaustFanType.None ? 0 : 1;

                                    switch (zn.ExhaustFanType)
                                    {
                                        case ExhaustFanType.LabFumeHood:
                                            // The fume hood length is read from KitchenHoodLength,
                                            // and the vertical-sash exhaust flow ends up as
                                            // FumeHoodCFM.
                                            spc.LabFumeHoodLen = zn.KitchenHoodLength;
                                            spc.LabFumeHoodLenSpecified = true;
                                            spc.LabFumeHoodVertAutoSashCtrlFrac = zn.FumeHoodFrac;
                                            spc.LabFumeHoodVertAutoSashCtrlFracSpecified = true;
                                            spc.LabFumeHoodVertSashExhFlow = 1;
                                            spc.LabFumeHoodVertSashExhFlow = zn.FumeHoodCFM;
                                            spc.LabFumeHoodVertSashExhFlowSpecified = true;
                                            break;

                                        case ExhaustFanType.KitchenHood:
                                            // Kitchen hoods are written as one-element arrays.
                                            // Duty and style are cast from the zone values, the
                                            // flow is the per-copy exhaust and the length is the
                                            // imperial value.
                                            spc.KitExhHoodDuty = new CBEM.KitExhHoodDutyType[] { (CBEM.KitExhHoodDutyType)zn.KitchenHoodDuty };
                                            spc.KitExhHoodStyle = new CBEM.KitExhHoodStyleType[] { (CBEM.KitExhHoodStyleType)zn.KitchenHoodStyle };
                                            spc.KitExhHoodFlow = new double[] { exhPerSpc };
                                            spc.KitExhHoodLen = new double[] { zn.KitchenHoodLength.ImpValue };
                                            break;
                                    }

                                    if (zn.ToiletShowerCont)
                                    {
                                        // For continuous toilet/shower exhaust, the per-copy
                                        // exhaust is split across the fixtures with DividedBy,
                                        // e.g. 300 CFM over 6 fixtures gives 50.
                                        spc.ExhContPerFixture = exhPerSpc.DividedBy(zn.NToiletShower);
                                    }
                                    else
                                    {
                                        spc.IsIntermittentExhaust = 0;
                                    }
                                }
                                else
                                {
                                    spc.HasProcExh = 0;
                                }

                                // Exactly one of the two occupancy-sensor fields is set to 1,
                                // depending on OccSensorVent.
                                if (zn.OccSensorVent)
                                {
                                    spc.OccSensorCtrl = 1;
                                }
                                else
                                {
                                    spc.BypassOccSensorCtrl = 1;
                                }

                                // These lists collect components across every room of the zone and
                                // become the space's surface and lighting arrays.
                                var extFlrs = new List<CBEM.ExtFlr>();
                                var extWalls = new List<CBEM.ExtWall>();
                                var roofs = new List<CBEM.Roof>();
                                var ceilings = new List<CBEM.Ceiling>();
                                var intFlrs = new List<CBEM.IntFlr>();
                                var intWalls = new List<CBEM.IntWall>();
                                var undWalls = new List<CBEM.UndgrWall>();
                                var undFlrs = new List<CBEM.UndgrFlr>();
                                var ltgSys = new List<CBEM.IntLtgSys>();
                                spc.IntLPDNonReg = zn.ProcessLPD();
                                // The zone's lighting status is cast straight to the CBEM enum.
                                // Residential buildings without indoor-lighting calculation
                                // override it with DNC.
                                spc.LtgStatus = (CBEM.StatusFType)zn.LtgStatus;

                                if (!Calc.IndoorLighting && Project.Building.BuildType == BuildType.Residential)
                                {
                                    spc.LtgStatus = CBEM.StatusFType.DNC;
                                }

                                // && binds tighter than ||. Lights count for conditioned and
                                // plenum zones, and for unconditioned zones unless their occupancy
                                // is the include-in-gross-area unoccupied label. Heated-only zones
                                // get none.
                                bool inclLights = zn.ConditioningType == ConditioningType.Conditioned ||
                                                  zn.ConditioningType == ConditioningType.Plenum ||
                                                  zn.ConditioningType == ConditioningType.Unconditioned && zn.Occupancy != "Unoccupied-Include in Gross Floor Area";

                                if (inclLights && Calc.IndoorLighting)
                                {
                                    // EnterLPD writes the modelled density. ActualFixtures builds
                                    // a lighting system for each fixture with positive watts.
                                    // Other choices add nothing.
                                    switch (zn.PropLighting)
                                    {
                                        case (int)PropIndoorLighting.EnterLPD:
                                            spc.IntLPDReg = zn.ModelledLPD;
                                            spc.IntLPDRegSpecified = true;
                                            break;

                                        case (int)PropIndoorLighting.ActualFixtures:
                                            double zPerim = 0;

                                            foreach (Room rm in zn.Rooms)
                                            {
                                                foreach (Component co in rm.Components)
                                                {
                                                    if (co is Lighting lt && lt.Watts > 0)
                                                    {
                                                        ltgSys.Add(IntLtgSys(co as Lighting, zn, spc));

                                                        if (lt.EnableLength)
                                                        {
                                                            // The space perimeter is the sum of lengths of
                                                            // fixtures with EnableLength, e.g. 40 and 25 give
                                                            // 65.
                                                            zPerim += lt.Length;
                                                        }
                                                    }
                                                }
                                            }

                                            spc.Perim = zPerim;
                                            break;
                                    }
                                }

                                foreach (Room rm in zn.Rooms)
                                {
                                    foreach (Component co in rm.Components)
                                    {
                                        // Only surfaces with positive area are exported.
                                        if (co is Surface && (co as Surface).Area > 0)
                                        {
                                            // The type tests are separate ifs, so a component
                                            // matching several types is added to each matching
                                            // list, except that a Roof is never also added as an
                                            // exterior wall.
                                            if (co is Slab)
                                            {
                                                undFlrs.Add(SlabFloor(co as Slab));
                                            }

                                            if (co is Floor floor)
                                            {
                                                extFlrs.Add(ExtFlr(floor));
                                            }

                                            if (co is Roof roof)
                                            {
                                                roofs.Add(Roof(roof));
                                            }
                                            else if (co is Wall)
                                            {
                                                extWalls.Add(ExtWall(co as Wall));
                                            }

                                            if (co is Interior interior)
                                            {
                                                // Interior assemblies are sorted by assembly type:
                                                // Floor and Slab become interior floors, Ceiling
                                                // becomes a ceiling, and every other type becomes an
                                                // interior wall.
                                                switch (interior.Assembly.AssemblyType)
                                                {
                                                    case AssemblyType.Ceiling:
                                                        ceilings.Add(Ceiling(interior));
                                                        break;

                                                    case AssemblyType.Floor:
                                                    case AssemblyType.Slab:
                                                        intFlrs.Add(IntFlr(interior));
                                                        break;

                                                    default:
                                                        intWalls.Add(IntWall(interior));
                                                        break;
                                                }
                                            }

                                            if (co is UGWall)
                                            {
                                                undWalls.Add(UndgrWall(co as UGWall));
                                            }

                                            if (co is UGFloor)
                                            {
                                                undFlrs.Add(UndgrFlr(co as UGFloor));
                                            }
                                        }
                                    }

                                    // The arrays are reassigned after each room from the
                                    // accumulated lists, so after the last room they hold every
                                    // room's components. A zone with no rooms leaves them
                                    // unassigned.
                                    spc.ExtWall = extWalls.ToArray();
                                    spc.IntWall = intWalls.ToArray();
                                    spc.UndgrWall = undWalls.ToArray();
                                    spc.Roof = roofs.ToArray();
                                    spc.Ceiling = ceilings.ToArray();
                                    spc.ExtFlr = extFlrs.ToArray();
                                    spc.IntFlr = intFlrs.ToArray();
                                    spc.UndgrFlr = undFlrs.ToArray();
                                    spc.IntLtgSys = ltgSys.ToArray();
                                }

                                // The space is recorded for this zone so the commercial story loop
                                // can place it.
                                spcs[zn] = spc;

                                // New terminal units go first and existing ones are appended, e.g.
                                // existing [T1] plus new [T2] gives [T2, T1].
                                if (trms.Count > 0)
                                {
                                    if (airSys.TrmlUnit != null)
                                    {
                                        foreach (var trUnits in airSys.TrmlUnit)
                                        {
                                            trms.Add(trUnits);
                                        }
                                    }

                                    airSys.TrmlUnit = trms.ToArray();
                                }
                            }
                        }
                    }
                }

                // Advanced once per plant, after all of the plant's systems have used the current
                // value.
                spcCount++;
            }

            Bldgs.Add(newBldg);

            // Commercial stories collect NR and HM spaces. useI sends zones with no matching story
            // to the first story that receives any spaces.
            if (HasNR)
            {
                var useI = true;

                foreach (Story story in Building.Stories)
                {
                    // Story names get the Com- prefix, and geometry is copied from the model
                    // story.
                    var newStory = new CBEM.Story() { Name = "Com-" + story.Name, Mult = story.Multiplier,
                        Z = story.Elevation, FlrToFlrHgt = story.FloorToFloor, FlrToCeilingHgt = story.CeilingHeight };
                    var addSpcs = new List<CBEM.Spc>();

                    foreach (Zone resZn in Building.Zones)
                    {
                        if (resZn.FloorArea() > 0)
                        {
                            if (resZn.ZoneType == ZoneType.NR || resZn.ZoneType == ZoneType.HM)
                            {
                                // nStory is true when the zone has no story, its story has no
                                // name, or no building story carries that name.
                                var nStory = resZn.Story == null || resZn.Story.Name == null ||
                                        !Building.Stories.Any(i => i.Name.Equals(resZn.Story.Name));

                                // A zone joins the story by reference or by name, or as an orphan
                                // on the first populated story. The spcs lookup expects the plant
                                // loop to have recorded a space for this zone.
                                if (resZn.Story == story || resZn.Story != null && resZn.Story.Name == story.Name ||
                                    nStory & useI)
                                {
                                    addSpcs.Add(spcs[resZn]);
                                }
                            }
                        }
                    }

                    // Stories with no spaces are dropped. useI is cleared after the first story
                    // that is kept, so orphan zones land only there.
                    if (addSpcs.Count > 0)
                    {
                        newStory.Spc = addSpcs.ToArray();
                        Stories.Add(newStory);
                        useI = false;
                    }
                }
            }

            // Residential zone groups follow the same story matching as commercial stories, using
            // the MF- prefix and the SF and DDParent dictionaries.
            if (HasHRMF || HasLRMF)
            {
                xml.Proj.ResDwellUnits = 1;
                ResProj.Add(NewResProj());
                var useI = true;

                foreach (Story story in Building.Stories)
                {
                    // Each group covers one story, repeated by the story multiplier.
                    var newStory = new CBEM.ResZnGrp()
                    {
                        Name = $"MF-{story.Name}",
                        NumStories = 1,
                        Mult = story.Multiplier,
                        Z = story.Elevation,
                        FlrToFlrHgt = story.FloorToFloor,
                        FlrToCeilingHgt = story.CeilingHeight
                    };

                    var addResZns = new List<CBEM.ResZn>();
                    var addOtherZns = new List<CBEM.ResOtherZn>();
                    var addAttics = new List<CBEM.ResAttic>();

                    foreach (Zone zn in Building.Zones)
                    {
                        if (zn.FloorArea() > 0)
                        {
                            if (zn.ZoneType == ZoneType.SF || zn.ZoneType == ZoneType.DDParent)
                            {
                                var nStory = zn.Story == null || zn.Story.Name == null ||
                                             !Building.Stories.Any(i => i.Name.Equals(zn.Story.Name));

                                if (zn.Story == story || zn.Story != null && zn.Story.Name == story.Name ||
                                    nStory & useI)
                                {
                                    switch (zn.ZoneType)
                                    {
                                        case ZoneType.SF:
                                            addResZns.Add(resZns[zn]);
                                            break;

                                        case ZoneType.DDParent:
                                            addOtherZns.Add(resOtherZns[zn]);
                                            break;
                                    }

                                    // Attics are created per zone with attic area and stay with
                                    // the zone's group.
                                    if (zn.AtticArea() > 0)
                                    {
                                        addAttics.Add(NewAttic(zn));
                                    }
                                }
                            }
                        }
                    }

                    // A group is kept only with residential zones in it. The crawlspace goes only
                    // on the first group kept, and only when the building has crawlspace area.
                    if (addResZns.Count > 0 || addOtherZns.Count > 0)
                    {
                        newStory.ResZn = addResZns.ToArray();
                        newStory.ResOtherZn = addOtherZns.ToArray();
                        newStory.ResAttic = addAttics.ToArray();

                        if (useI && Building.CrawlspaceArea() > 0)
                        {
                            newStory.ResCrawlSpc = new CBEM.ResCrawlSpc[] { NewCrawlSpace() };
                        }

                        ResZnGrps.Add(newStory);
                        useI = false;
                    }
                }
            }

            // One project-variable record is written.
            var projVars = new List<CBEM.ProjVar>();
            var projVar = new CBEM.ProjVar();
            // The vestibule condition is Yes whenever the building lists any vestibules.
            projVar.ExcptCondVestibules = Building.ENVVestibules.Count == 0 ? CBEM.YesNoType.No : CBEM.YesNoType.Yes;
            // The condition is No when the building is marked WUI and Yes otherwise.
            projVar.ExcptCondInCWUICHazard = Building.WUI ? CBEM.YesNoType.No : CBEM.YesNoType.Yes;

            if (HasLRMF)
            {
                // Low-rise multifamily projects get all five LMCI flags set to 1.
                projVar.LMCIEnvE = 1;
                projVar.LMCIMchE = 1;
                projVar.LMCILtiE = 1;
                projVar.LMCIPlbE = 1;
                projVar.LMCISabE = 1;
            }

            projVars.Add(projVar);
            xml.Proj.ProjVar = projVars.ToArray();

            if (Calc.IndoorLighting)
            {
                // The demand-response report is Required for Supported or AutoSupported and NA
                // otherwise; the shutoff report is NA only for AutoEnclosedSpace.
                xml.Proj.MandatoryLtgCtrlIsBldgDemandResponseCtrlRpt = Building.LTIControlDR == LTIControlDR.Supported || Building.LTIControlDR == LTIControlDR.AutoSupported ? "Required" : "NA";
                xml.Proj.MandatoryLtgCtrlIsBldgShutOffCtrlRpt = Building.LTIControlWBShutoff == LTIControlWBShutoff.AutoEnclosedSpace ? "NA" : "Required";

                // zi caps the report at nine controls; further controls are skipped.
                var zi = 0;
                var desc = new List<string>();
                var occs = new List<string>();
                var cellar = new List<string>();
                var multi = new List<string>();
                var shutoff = new List<string>();
                var pri = new List<string>();
                var sec = new List<string>();

                foreach (LTIControl cnt in Building.LTIControls)
                {
                    if (zi < 9)
                    {
                        desc.Add(cnt.Name);

                        // Occupancies not found in the standards, and Multi-Family, are reported
                        // as All other.
                        if (AllStandards.OccStds.Find(cnt.Occupancy) == null || cnt.Occupancy == "Multi-Family")
                        {
                            occs.Add("All other");
                        }
                        else
                        {
                            occs.Add(cnt.Occupancy);
                        }

                        cellar.Add("Required");
                        // The control enums are compared as integers and by enum order:
                        // multi-level above 1 and area shutoff above 6 are Exempt, and daylighting
                        // ordered after Included is NA.
                        multi.Add((int)cnt.ControlMulti > 1 ? "Exempt" : "Required");
                        shutoff.Add((int)cnt.ControlAreaShutoff > 6 ? "Exempt" : "Required");
                        pri.Add(cnt.PrimaryDaylighting > LTIControlDaylight.Included ? "NA" : "Required");
                        sec.Add(cnt.SecondaryDaylighting > LTIControlDaylight.Included ? "NA" : "Required");
                        zi++;
                    }
                }

                // The seven arrays are filled in step, so the entry at each index describes the
                // same control.
                xml.Proj.MandatoryLtgCtrlDescRpt = desc.ToArray();
                xml.Proj.MandatoryLtgCtrlSpcFunctRpt = occs.ToArray();
                xml.Proj.MandatoryLtgCtrlIsAreaCtrlRpt = cellar.ToArray();
                xml.Proj.MandatoryLtgCtrlIsMultiLvlCtrlRpt = multi.ToArray();
                xml.Proj.MandatoryLtgCtrlIsShutOffCtrlRpt = shutoff.ToArray();
                xml.Proj.MandatoryLtgCtrlIsPriDayltgCtrlRpt = pri.ToArray();
                xml.Proj.MandatoryLtgCtrlIsSecDayltgCtrlRpt = sec.ToArray();
            }

            if (Calc.Envelope)
            {
                if (HasNR || HasHRMF)
                {
                    xml.Proj.NRCIEnvE = 1;
                    // NRCAEnv02F is 1 when the envelope set has any glass or skylight area.
                    xml.Proj.NRCAEnv02F = Building.GlassArea(AllStandards.EnvSet()) + Building.SkylightArea(AllStandards.EnvSet()) > 0 ? 1 : 0;
                }
            }

            if (Calc.IndoorLighting)
            {
                if (HasNR || HasHRMF)
                {
                    // The regulated LPD covers both the conditioned and unconditioned lighting
                    // sets; NRCILti05E is 1 when it is positive.
                    var regAreaLPD = Building.PAFLPD(AllStandards.CondLtgSet() + AllStandards.UncondLtgSet());
                    xml.Proj.NRCILtiE = 1;
                    xml.Proj.NRCILti02E = Building.LTIEMS ? 1 : 0;
                    xml.Proj.NRCILti03E = 0;
                    xml.Proj.NRCILti04E = 0;
                    xml.Proj.NRCILti05E = regAreaLPD > 0 ? 1 : 0;
                    xml.Proj.NRCILti06E = 0;
                    xml.Proj.NRCALti02A = 1;
                    xml.Proj.NRCALti03A = Building.DaylightingCount() > 0 ? 1 : 0;
                    // NRCALti04A is 1 only above 10000 square feet of floor area.
                    xml.Proj.NRCALti04A = Building.FloorArea() > 10000 ? 1 : 0;
                    // This reads InstitutionalTuningPAFRpt already present on xml.Proj; this
                    // method does not assign it.
                    xml.Proj.NRCALti05A = xml.Proj.InstitutionalTuningPAFRpt > 0 ? 1 : 0;
                }
            }

            if (Calc.DHW)
            {
                if (HasNR || HasHRMF)
                {
                    xml.Proj.NRCIPlbE = 1;
                    // Each plumbing flag is a building check turned into 1 or 0.
                    xml.Proj.NRCIPlb02E = Building.NRCIPlb02E() ? 1 : 0;
                    xml.Proj.NRCIPlb03E = Building.NRCIPlb03E() ? 1 : 0;
                    xml.Proj.NRCVPlb21H = Building.NRCVPlb21H() ? 1 : 0;
                    xml.Proj.NRCVPlb22H = Building.NRCVPlb22H() ? 1 : 0;
                }
            }

            xml.Proj.MandCompChk = 1;
            xml.Proj.ExcptCondNoClgSys = CBEM.YesNoType.Yes;
            xml.Proj.ExcptCondRtdCap = CBEM.YesNoType.Yes;
            xml.Proj.ExcptCondNarrative = CBEM.YesNoType.Yes;

            if (Calc.Mechanical)
            {
                if (HasNR || HasHRMF)
                {
                    xml.Proj.NRCIMchE = 1;
                    xml.Proj.NRCVMch04H = Building.NRCVMch04() ? 1 : 0;
                }
            }

            if (HasLRMF || HasHRMF)
            {
                // NRCVMch24H is 1 only with high-rise multifamily; NRCVMch27H is 1 for either
                // multifamily kind.
                xml.Proj.NRCVMch24H = HasHRMF ? 1 : 0;
                xml.Proj.NRCVMch27H = 1;
            }

            // The shared lists are copied to arrays last, so anything added to them after this
            // point would not reach the building.
            newBldg.Story = Stories.ToArray();
            newBldg.ResZnGrp = ResZnGrps.ToArray();
            newBldg.ThrmlZn = thrmlZns.ToArray();
            newBldg.AirSys = AirSys.ToArray();
            newBldg.VRFSys = VRFSys.ToArray();
            newBldg.ZnSys = ZnSys.ToArray();
        }
    }
}
