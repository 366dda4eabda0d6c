/*
 * Abstract report form that holds an EPProject. Its Building and CalcMgr properties read through
 * to the project on every get.
 */
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.Libraries;
using TelroLia.Calculations;

namespace TelroLia.Reports {
public abstract class EPForm : ReportForm {
	
	protected TelroLia.EPProject.EPProject Project;

	protected Building Building {
		get {return Project.Building;}
	}

	protected CalculationManager CalcMgr {
		get {return Project.CalcMgr;}
	}

	public EPForm (string name, TelroLia.EPProject.EPProject project) 
		: base(name) {
		Project = project;
	}
}
}
