/*
 * Payload passed to CalcFinished handlers: the calculation type and a free-form result type
 * string, both settable without any validation.
 */
using System;
using TelroLia.Common;

namespace TelroLia.Calculations
{
    public class CalcFinishedEventArgs
    {
        private CalcType ctype;
        private String rtype;

        public CalcType CalcType
        {
            get { return ctype; }
            set { ctype = value; ;}
        }

        public String ResultType
        {
            get { return rtype; }
            set { rtype = value; }
        }
    }
}
