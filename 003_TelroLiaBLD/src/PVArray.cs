/*
 * Describes a PV array: size, module, CFI, array and power types, orientation, inverter efficiency
 * and shading. Each is a plain property that calls NotifyChange only when the new value differs
 * from the stored one by !=. None of the setters checks ranges, so negative or out-of-range
 * numbers are stored as given.
 */
using System;
using TelroLia.Standards;
using TelroLia.Common;

// PVArray defines a Photovolatic Array & its characteristics. Defaults from PHDom.

namespace TelroLia.BLD
{
    [System.Serializable]
    public class PVArray : Data
    {
        /// <summary>
        /// Starts at zero. Because NaN never equals itself, assigning NaN notifies on every set.
        /// </summary>
        private double kw;
        public double kW
        {
            get { return kw; }
            set
            {
                if (kw != value)
                {
                    kw = value;
                    NotifyChange("kW");
                }
            }
        }

        /// <summary>
        /// Enum settings start at their type's zero value.
        /// </summary>
        private PVModuleType moduleType;
        public PVModuleType ModuleType
        {
            get { return moduleType; }
            set
            {
                if (moduleType != value)
                {
                    moduleType = value;
                    NotifyChange("ModuleType");
                }
            }
        }
        private PVCFIType cfiType;
        public PVCFIType CFIType
        {
            get { return cfiType; }
            set
            {
                if (cfiType != value)
                {
                    cfiType = value;
                    NotifyChange("CFIType");
                }
            }
        }
        /// <summary>
        /// Azimuth starts at 180.0 and Tilt at 22.00. Any double is accepted.
        /// </summary>
        private double azimuth = 180.0;
        public double Azimuth
        {
            get { return azimuth; }
            set
            {
                if (azimuth != value)
                {
                    azimuth = value;
                    NotifyChange("Azimuth");
                }
            }
        }

        private double tilt = 22.00;
        public double Tilt
        {
            get { return tilt; }
            set
            {
                if (tilt != value)
                {
                    tilt = value;
                    NotifyChange("Tilt");
                }
            }
        }

        private PVType type;
        public PVType Type
        {
            get { return type; }
            set
            {
                if (type != value)
                {
                    type = value;
                    NotifyChange("Type");
                }
            }
        }

        private PVPowerType power;
        public PVPowerType Power
        {
            get { return power; }
            set
            {
                if (power != value)
                {
                    power = value;
                    NotifyChange("Power");
                }
            }
        }
        /// <summary>
        /// Starts at 96.0. Readers must use the same scale the setter is given, since nothing
        /// converts it.
        /// </summary>
        private double inverterEff = 96.0;
        public double InverterEff
        {
            get { return inverterEff; }
            set
            {
                if (inverterEff != value)
                {
                    inverterEff = value;
                    NotifyChange("InverterEff");
                }
            }
        }

        /// <summary>
        /// Starts at zero. It is stored exactly as set, with no clamping.
        /// </summary>
        private double shadingPercentage;
        public double ShadingPercentage
        {
            get { return shadingPercentage; }
            set
            {
                if (shadingPercentage != value)
                {
                    shadingPercentage = value;
                    NotifyChange("ShadingPercentage");
                }
            }
        }
    }
}
