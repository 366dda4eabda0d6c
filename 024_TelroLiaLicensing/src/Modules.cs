/*
 * Converts a customer's module flags between three forms: a '|' separated list of module names,
 * thirteen boolean properties, and a four-character string holding one bit per module.
 * ParseCustomModules reads the name list into the properties, ModulesString packs the properties
 * into bits, and GetActiveModules unpacks such a string back into CalcModule names. Module i lives
 * in bit i % 8 of character i / 8.
 */
using System;
using System.Collections.Generic;
using Infralution.Licensing;
using TelroLia.Common;

namespace TelroLia.Licensing
{
    public static class Modules
    {
        /// <summary>
        /// Only sets flags to true and never clears them; empty tokens, repeats, and unknown or
        /// differently cased names are ignored. A null string throws on Split.
        /// </summary>
        public static void ParseCustomModules(string strModules, ICustomerModules customer)
        {
            var mods = strModules.Split('|');
            foreach (string mod in mods)
            {
                if (mod.Length == 0) continue;
                switch (mod)
                {
                    case "RM0": customer.RM0 = true; break;
                    case "RM1": customer.RM1 = true; break;
                    case "RM2": customer.RM2 = true; break;
                    case "RM3": customer.RM3 = true; break;
                    case "NRM0": customer.NRM0 = true; break;
                    case "NRM1": customer.NRM1 = true; break;
                    case "NRM2": customer.NRM2 = true; break;
                    case "NRM3": customer.NRM3 = true; break;
                    case "NRM4": customer.NRM4 = true; break;
                    case "NRM5": customer.NRM5 = true; break;
                    case "NRM6": customer.NRM6 = true; break;
                    case "NRM7": customer.NRM7 = true; break;
                    case "NRM8": customer.NRM8 = true; break;
                }
            }
        }

        /// <summary>
        /// Starts from four zero characters, so up to 32 modules fit and any later ones are
        /// dropped. Example: modules 1 and 8 set give characters 0x02, 0x01, 0x00, 0x00, which can
        /// include control and null characters.
        /// </summary>
        static string ModulesStringInternal(bool[] modules)
        {
            var res = new char[4];
            for (int i = 0; i < modules.Length && i / 8 < res.Length; i++)
            {
                var charIdx = i / 8;
                var bitIdx = i % 8;
                if (modules[i])
                {
                    SetBit(ref res[charIdx], bitIdx);
                }
                else
                {
                    ClearBit(ref res[charIdx], bitIdx);
                }
            }
            return new string(res);
        }

        static void SetBit(ref char c, int bitPosition)
        {
            byte bit = 0x00;
            byte setbit = (byte)(1 << bitPosition);
            bit |= setbit;
            c = (char)(c | bit);
        }

        /// <summary>
        /// Example: position 3 gives mask 0xF7; because the mask is a byte, the character's upper
        /// eight bits are cleared too.
        /// </summary>
        static void ClearBit(ref char c, int bitPosition)
        {
            byte bit = 0xFF;
            byte clearbit = (byte)(1 << bitPosition);
            bit ^= clearbit;
            c = (char)(c & bit);
        }

        static bool GetBit(char c, int pos)
        {
            byte bit = 0x00;
            byte setbit = (byte)(1 << pos);
            bit |= setbit;
            return (byte)(c & bit) != 0 ? true : false;
        }

        /// <summary>
        /// Stops at whichever ends first, the CalcModule count or eight bits per input character,
        /// so a short string yields fewer names; position j reports the member whose value is j.
        /// </summary>
        public static List<string> GetActiveModules(string mods)
        {
            bool[] modules = new bool[Enum.GetValues(typeof(CalcModule)).Length];
            List<string> res = new List<string>();
            for (int j = 0; j < modules.Length && j / 8 < mods.Length; j++)
            {
                var charIdx = j / 8;
                var bitIdx = j % 8;
                modules[j] = GetBit(mods[charIdx], bitIdx);
                string name = ((CalcModule)j).ToString();
                if (modules[j]) res.Add(name);
            }
            return res;
        }

        public static string ModulesString(ICustomerModules customer)
        {
            // CalcModule needs at least thirteen members for these assignments.
            bool[] modules = new bool[Enum.GetValues(typeof(CalcModule)).Length];
            modules[0] = customer.RM0;
            modules[1] = customer.RM1;
            modules[2] = customer.RM2;
            modules[3] = customer.RM3;
            modules[4] = customer.NRM0;
            modules[5] = customer.NRM1;
            modules[6] = customer.NRM2;
            modules[7] = customer.NRM3;
            modules[8] = customer.NRM4;
            modules[9] = customer.NRM5;
            modules[10] = customer.NRM6;
            modules[11] = customer.NRM7;
            modules[12] = customer.NRM8;
            return ModulesStringInternal(modules);
        }
    }
}
