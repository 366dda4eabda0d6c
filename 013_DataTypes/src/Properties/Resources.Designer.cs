namespace DataTypes.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("DataTypes.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string AlternativeType_Airflow
        {
            get { return ResourceManager.GetString("AlternativeType_Airflow", resourceCulture); }
        }

        internal static string AlternativeType_All
        {
            get { return ResourceManager.GetString("AlternativeType_All", resourceCulture); }
        }

        internal static string AlternativeType_Appliances
        {
            get { return ResourceManager.GetString("AlternativeType_Appliances", resourceCulture); }
        }

        internal static string AlternativeType_Boiler
        {
            get { return ResourceManager.GetString("AlternativeType_Boiler", resourceCulture); }
        }

        internal static string AlternativeType_BuildingLeakage
        {
            get { return ResourceManager.GetString("AlternativeType_BuildingLeakage", resourceCulture); }
        }

        internal static string AlternativeType_CommonLighting
        {
            get { return ResourceManager.GetString("AlternativeType_CommonLighting", resourceCulture); }
        }

        internal static string AlternativeType_Custom
        {
            get { return ResourceManager.GetString("AlternativeType_Custom", resourceCulture); }
        }

        internal static string AlternativeType_Custom1
        {
            get { return ResourceManager.GetString("AlternativeType_Custom1", resourceCulture); }
        }

        internal static string AlternativeType_Custom2
        {
            get { return ResourceManager.GetString("AlternativeType_Custom2", resourceCulture); }
        }

        internal static string AlternativeType_Custom3
        {
            get { return ResourceManager.GetString("AlternativeType_Custom3", resourceCulture); }
        }

        internal static string AlternativeType_DHW
        {
            get { return ResourceManager.GetString("AlternativeType_DHW", resourceCulture); }
        }

        internal static string AlternativeType_DHWInsulation
        {
            get { return ResourceManager.GetString("AlternativeType_DHWInsulation", resourceCulture); }
        }

        internal static string AlternativeType_DHWRecirculation
        {
            get { return ResourceManager.GetString("AlternativeType_DHWRecirculation", resourceCulture); }
        }

        internal static string AlternativeType_DuctInsulation
        {
            get { return ResourceManager.GetString("AlternativeType_DuctInsulation", resourceCulture); }
        }

        internal static string AlternativeType_DuctLeakage
        {
            get { return ResourceManager.GetString("AlternativeType_DuctLeakage", resourceCulture); }
        }

        internal static string AlternativeType_FanWatt
        {
            get { return ResourceManager.GetString("AlternativeType_FanWatt", resourceCulture); }
        }

        internal static string AlternativeType_Floor
        {
            get { return ResourceManager.GetString("AlternativeType_Floor", resourceCulture); }
        }

        internal static string AlternativeType_HVAC
        {
            get { return ResourceManager.GetString("AlternativeType_HVAC", resourceCulture); }
        }

        internal static string AlternativeType_HVACDistribution
        {
            get { return ResourceManager.GetString("AlternativeType_HVACDistribution", resourceCulture); }
        }

        internal static string AlternativeType_HWPipeInsulation
        {
            get { return ResourceManager.GetString("AlternativeType_HWPipeInsulation", resourceCulture); }
        }

        internal static string AlternativeType_IndoorLighting
        {
            get { return ResourceManager.GetString("AlternativeType_IndoorLighting", resourceCulture); }
        }

        internal static string AlternativeType_Laundry
        {
            get { return ResourceManager.GetString("AlternativeType_Laundry", resourceCulture); }
        }

        internal static string AlternativeType_OutdoorLighting
        {
            get { return ResourceManager.GetString("AlternativeType_OutdoorLighting", resourceCulture); }
        }

        internal static string AlternativeType_PoolCover
        {
            get { return ResourceManager.GetString("AlternativeType_PoolCover", resourceCulture); }
        }

        internal static string AlternativeType_PoolHeater
        {
            get { return ResourceManager.GetString("AlternativeType_PoolHeater", resourceCulture); }
        }

        internal static string AlternativeType_PoolPump
        {
            get { return ResourceManager.GetString("AlternativeType_PoolPump", resourceCulture); }
        }

        internal static string AlternativeType_RCV
        {
            get { return ResourceManager.GetString("AlternativeType_RCV", resourceCulture); }
        }

        internal static string AlternativeType_Renewables
        {
            get { return ResourceManager.GetString("AlternativeType_Renewables", resourceCulture); }
        }

        internal static string AlternativeType_Roof
        {
            get { return ResourceManager.GetString("AlternativeType_Roof", resourceCulture); }
        }

        internal static string AlternativeType_SmartThermostat
        {
            get { return ResourceManager.GetString("AlternativeType_SmartThermostat", resourceCulture); }
        }

        internal static string AlternativeType_SolarDHW
        {
            get { return ResourceManager.GetString("AlternativeType_SolarDHW", resourceCulture); }
        }

        internal static string AlternativeType_Wall
        {
            get { return ResourceManager.GetString("AlternativeType_Wall", resourceCulture); }
        }

        internal static string AlternativeType_WasherWater
        {
            get { return ResourceManager.GetString("AlternativeType_WasherWater", resourceCulture); }
        }

        internal static string AlternativeType_Water
        {
            get { return ResourceManager.GetString("AlternativeType_Water", resourceCulture); }
        }

        internal static string AlternativeType_Windows
        {
            get { return ResourceManager.GetString("AlternativeType_Windows", resourceCulture); }
        }

        internal static string ApplianceLocation_Conditioned
        {
            get { return ResourceManager.GetString("ApplianceLocation_Conditioned", resourceCulture); }
        }

        internal static string ApplianceLocation_None
        {
            get { return ResourceManager.GetString("ApplianceLocation_None", resourceCulture); }
        }

        internal static string ApplianceLocation_Unconditioned
        {
            get { return ResourceManager.GetString("ApplianceLocation_Unconditioned", resourceCulture); }
        }

        internal static string ExteriorLuminaireControl_Sensor
        {
            get { return ResourceManager.GetString("ExteriorLuminaireControl_Sensor", resourceCulture); }
        }

        internal static string ExteriorLuminaireControl_Switch
        {
            get { return ResourceManager.GetString("ExteriorLuminaireControl_Switch", resourceCulture); }
        }

        internal static string ExteriorLuminaireLocation_FrontEntry
        {
            get { return ResourceManager.GetString("ExteriorLuminaireLocation_FrontEntry", resourceCulture); }
        }

        internal static string ExteriorLuminaireLocation_Garage
        {
            get { return ResourceManager.GetString("ExteriorLuminaireLocation_Garage", resourceCulture); }
        }

        internal static string ExteriorLuminaireLocation_Outdoor
        {
            get { return ResourceManager.GetString("ExteriorLuminaireLocation_Outdoor", resourceCulture); }
        }

        internal static string FuelType_Electric
        {
            get { return ResourceManager.GetString("FuelType_Electric", resourceCulture); }
        }

        internal static string FuelType_Fossil
        {
            get { return ResourceManager.GetString("FuelType_Fossil", resourceCulture); }
        }

        internal static string InteriorLuminaireControl_Dimmer
        {
            get { return ResourceManager.GetString("InteriorLuminaireControl_Dimmer", resourceCulture); }
        }

        internal static string InteriorLuminaireControl_Sensor
        {
            get { return ResourceManager.GetString("InteriorLuminaireControl_Sensor", resourceCulture); }
        }

        internal static string InteriorLuminaireControl_Switch
        {
            get { return ResourceManager.GetString("InteriorLuminaireControl_Switch", resourceCulture); }
        }

        internal static string InteriorLuminaireLocation_Bedroom
        {
            get { return ResourceManager.GetString("InteriorLuminaireLocation_Bedroom", resourceCulture); }
        }

        internal static string InteriorLuminaireLocation_Closet
        {
            get { return ResourceManager.GetString("InteriorLuminaireLocation_Closet", resourceCulture); }
        }

        internal static string InteriorLuminaireLocation_Hall
        {
            get { return ResourceManager.GetString("InteriorLuminaireLocation_Hall", resourceCulture); }
        }

        internal static string InteriorLuminaireLocation_Kitchen
        {
            get { return ResourceManager.GetString("InteriorLuminaireLocation_Kitchen", resourceCulture); }
        }

        internal static string InteriorLuminaireLocation_Living
        {
            get { return ResourceManager.GetString("InteriorLuminaireLocation_Living", resourceCulture); }
        }

        internal static string InteriorLuminaireLocation_Utility
        {
            get { return ResourceManager.GetString("InteriorLuminaireLocation_Utility", resourceCulture); }
        }

        internal static string LampType_HighEfficacy
        {
            get { return ResourceManager.GetString("LampType_HighEfficacy", resourceCulture); }
        }

        internal static string LampType_Incandescent
        {
            get { return ResourceManager.GetString("LampType_Incandescent", resourceCulture); }
        }

        internal static string LampType_ScrewInCompact
        {
            get { return ResourceManager.GetString("LampType_ScrewInCompact", resourceCulture); }
        }

        internal static string PoolType_HeatedCover
        {
            get { return ResourceManager.GetString("PoolType_HeatedCover", resourceCulture); }
        }

        internal static string PoolType_HeatedNoCover
        {
            get { return ResourceManager.GetString("PoolType_HeatedNoCover", resourceCulture); }
        }

        internal static string PoolType_None
        {
            get { return ResourceManager.GetString("PoolType_None", resourceCulture); }
        }

        internal static string PoolType_Unheated
        {
            get { return ResourceManager.GetString("PoolType_Unheated", resourceCulture); }
        }

        internal static string SpaType_Electric
        {
            get { return ResourceManager.GetString("SpaType_Electric", resourceCulture); }
        }

        internal static string SpaType_ElectricSolar
        {
            get { return ResourceManager.GetString("SpaType_ElectricSolar", resourceCulture); }
        }

        internal static string SpaType_Gas
        {
            get { return ResourceManager.GetString("SpaType_Gas", resourceCulture); }
        }

        internal static string SpaType_GasSolar
        {
            get { return ResourceManager.GetString("SpaType_GasSolar", resourceCulture); }
        }

        internal static string SpaType_None
        {
            get { return ResourceManager.GetString("SpaType_None", resourceCulture); }
        }
    }
}
