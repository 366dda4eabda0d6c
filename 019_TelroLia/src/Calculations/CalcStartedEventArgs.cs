/*
 * Payload for CalcStarted handlers: the calculation type, its display name and a list of
 * BackgroundWorker instances. The setter stores the list reference without copying it, so later
 * changes to that list are visible through this object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using TelroLia.Common;

namespace TelroLia.Calculations
{
    public class CalcStartedEventArgs
    {
        private CalcType ctype;
        private List<BackgroundWorker> calcThreads;
        private String calcName;

        public CalcType CalcType
        {
            get { return ctype; }
            set { ctype = value; ;}
        }

        public List<BackgroundWorker> CalcThreads
        {
            get { return calcThreads; }
            set { calcThreads = value; }
        }

        public String CalcName
        {
            get { return calcName; }
            set { calcName = value; }
        }
    }
}
