/*
 * Plain bundle of calculation-run inputs: project, run name, alternatives, ordering index and
 * background worker.
 */
using System.Collections.Generic;
using TelroLia.EPProject;
using System.ComponentModel;
using DataTypes;

namespace TelroLia.Calculations
{
	public class CalcArgs
	{
		public EPProject.EPProject Project;
		public string RunName;
		public List<AlternativeType> Alternatives = new List<AlternativeType>();
		public int OrderingIndex;
        public BackgroundWorker Worker;
	}
}
