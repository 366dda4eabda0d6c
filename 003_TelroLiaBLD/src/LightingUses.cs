/*
 * Serializable DataList of LightingUse items, with no members of its own.
 */
using System;
using TelroLia.Common;

namespace TelroLia.BLD
{
    [Serializable]
    public class LightingUses : DataList<LightingUse>
    {

    }
}
