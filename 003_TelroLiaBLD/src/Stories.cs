/*
 * BindingList of Story objects, which raises list-change events as stories are added, removed or
 * replaced.
 */
using System;
using System.ComponentModel;
using TelroLia.Common;

namespace TelroLia.BLD
{
    [Serializable]
    public class Stories : BindingList<Story> 
    { 
    }
}
