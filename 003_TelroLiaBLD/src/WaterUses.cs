/*
 * Serializable DataList of WaterUse items, with no members of its own.
 */
using System;
using TelroLia.Common;
using System.Xml.Serialization;

namespace TelroLia.BLD
{
    [Serializable]
    public class WaterUses : DataList<WaterUse>
    {

    }
}
