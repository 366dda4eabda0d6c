/*
 * Windows Forms dialogs and user controls for picking or editing standards data: weather files,
 * occupancies with their ventilation functions, NEEA and solar water heaters, construction layers,
 * JA4 rows, utility rates, design locations and hourly schedules. Each dialog derives from
 * StdDialog, adds its fields through Row, and the caller reads the choices back through methods or
 * properties once it closes. Most list boxes are filled in the same order as a backing list, so a
 * selected index maps straight back to its item. The location and schedule controls take their
 * data through a property setter and raise events so the host can follow changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;

namespace TelroLia.Standards
{
	/// <summary>
	/// Common layout of the small selection dialogs: a body panel over OK and Cancel buttons.
	/// </summary>
	public class StdDialog : Form
	{
		/// <summary>
		/// Two columns, so each Row call fills one line of the grid: the label in the first column,
		/// the control in the second.
		/// </summary>
		protected readonly TableLayoutPanel Body = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
		protected readonly Button OKButton = new Button { Text = "OK", DialogResult = DialogResult.OK };
		protected readonly Button CancelButtonControl = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

		public StdDialog(string title)
		{
			Text = title;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(440, 260);
			// Right-to-left flow: Cancel is added first and sits at the far right, with OK to its
			// left.
			var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
			buttons.Controls.Add(CancelButtonControl);
			buttons.Controls.Add(OKButton);
			// Body is added before the bottom strip, so the strip is docked first and Body fills
			// the space left above it.
			Controls.Add(Body);
			Controls.Add(buttons);
			// Enter presses OK and Esc presses Cancel.
			AcceptButton = OKButton;
			CancelButton = CancelButtonControl;
		}

		/// <summary>
		/// Returns the control it was given, so callers can keep it for wiring events, as the
		/// browse and fetch buttons are.
		/// </summary>
		protected T Row<T>(string label, T control) where T : Control
		{
			control.Dock = DockStyle.Fill;
			Body.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
			Body.Controls.Add(control);
			return control;
		}
	}

	/// <summary>
	/// Shown when the weather file of the location is missing: the user may pick the file, which
	/// is copied into the weather folder, or cancel.
	/// </summary>
	public class WeatherForm : StdDialog
	{
		private readonly string fileName;

		public WeatherForm(string fileName) : base("Weather File")
		{
			this.fileName = fileName;
			Row("Missing file", new Label { Text = TelroLia.Standards.Location.Folder + fileName, AutoSize = true });
			var browse = Row("", new Button { Text = "Find file..." });
			// The picked file is copied under the expected file name, replacing any file already
			// there, and the weather folder is created first if needed.
			browse.Click += (s, e) =>
			{
				using (var dlg = new OpenFileDialog { FileName = fileName })
					if (dlg.ShowDialog(this) == DialogResult.OK)
					{
						Directory.CreateDirectory(TelroLia.Standards.Location.Folder);
						DoeWth.Copy(dlg.FileName, TelroLia.Standards.Location.Folder + fileName, true);
					}
			};
			// The OK button's own DialogResult is applied before this Click handler runs, so
			// resetting it here closes the dialog as Cancel whenever the file is still missing.
			OKButton.Click += (s, e) =>
			{
				if (!File.Exists(TelroLia.Standards.Location.Folder + this.fileName))
					DialogResult = DialogResult.Cancel;
			};
		}
	}

	/// <summary>Selects an occupancy and one of its ventilation functions.</summary>
	public class OccupancyForm : StdDialog
	{
		private readonly ComboBox occupancy = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		private readonly ComboBox ventilation = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };

		public OccupancyForm(List<OccStd> occStds, string occ, string vent) : base("Occupancy")
		{
			Row("Occupancy", occupancy);
			Row("Ventilation", ventilation);
			foreach (OccStd o in occStds) occupancy.Items.Add(o.Name);
			// Choosing an occupancy rebuilds the ventilation list from that occupancy's functions
			// and preselects the first, or leaves it empty when the occupancy has none.
			occupancy.SelectedIndexChanged += (s, e) =>
			{
				ventilation.Items.Clear();
				OccStd o = occStds.Find(x => x.Name == (string)occupancy.SelectedItem);
				if (o != null)
					foreach (VentStd v in o.VentStds) ventilation.Items.Add(v.Name);
				if (ventilation.Items.Count > 0) ventilation.SelectedIndex = 0;
			};
			// This must come before the ventilation check: selecting the occupancy fires the
			// handler above, which fills the ventilation list that vent is then looked up in. An
			// unknown vent keeps the first function.
			occupancy.SelectedItem = occ;
			if (vent != null && ventilation.Items.Contains(vent)) ventilation.SelectedItem = vent;
		}

		public string Occupancy() { return (string)occupancy.SelectedItem ?? ""; }
		public string Ventilation() { return (string)ventilation.SelectedItem ?? ""; }
	}

	/// <summary>Picks a heat-pump water heater from the NEEA list.</summary>
	public class NEEAForm : StdDialog
	{
		private readonly ListBox list = new ListBox();
		private readonly List<NEEADHW> items;

		public NEEAForm(List<NEEADHW> items, string brand, string model) : base("NEEA Heat Pump Water Heaters")
		{
			this.items = items;
			Row("Brand / model", list);
			foreach (NEEADHW d in items) list.Items.Add(d.Brand + " " + d.Model);
			// FindIndex gives -1 when no item has that brand and model, which leaves nothing
			// selected, and BrandName and ModelName then return "".
			list.SelectedIndex = items.FindIndex(d => d.Brand == brand && d.Model == model);
		}

		public string BrandName() { return list.SelectedIndex < 0 ? "" : items[list.SelectedIndex].Brand; }
		public string ModelName() { return list.SelectedIndex < 0 ? "" : items[list.SelectedIndex].Model; }
	}

	/// <summary>Picks a certified solar water heating system.</summary>
	public class SolarDHWForm : StdDialog
	{
		private readonly ListBox list = new ListBox();
		private readonly List<SolarDHW> items;

		public SolarDHWForm(List<SolarDHW> items) : base("Solar Water Heating Systems")
		{
			this.items = items;
			Row("System", list);
			foreach (SolarDHW d in items) list.Items.Add(d.Manufacturer + " " + d.Brand + " " + d.Model);
			// The properties change only when a row is selected; otherwise they keep whatever they
			// held before, null unless the caller set them.
			list.SelectedIndexChanged += (s, e) =>
			{
				if (list.SelectedIndex >= 0)
				{
					Manufacturer = items[list.SelectedIndex].Manufacturer;
					Brand = items[list.SelectedIndex].Brand;
					Model = items[list.SelectedIndex].Model;
				}
			};
		}

		public string Manufacturer { get; set; }
		public string Brand { get; set; }
		public string Model { get; set; }
	}

	/// <summary>Edits a layer: its material, or framing with cavity insulation.</summary>
	public class LayerForm : StdDialog
	{
		private readonly Layer layer;
		private readonly ComboBox material = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		private readonly CheckBox framing = new CheckBox();
		private readonly TextBox cavityR = new TextBox();

		public LayerForm(Layer layer) : base("Layer")
		{
			this.layer = layer;
			Row("Material", material);
			Row("Framing", framing);
			Row("Cavity R", cavityR);
			// The combo lists the JA4 material names; a layer whose material is not among them
			// opens with no material selected.
			foreach (string m in AllStandards.JAIV.Materials.Keys) material.Items.Add(m);
			if (layer != null)
			{
				if (layer.Material != null) material.SelectedItem = layer.Material.Name;
				framing.Checked = layer.Framing;
				// Written with the current culture, the same culture Selection parses it back
				// with.
				cavityR.Text = layer.CavityR.ToString();
			}
		}

		/// <summary>Writes the choices into the layer when the dialog was confirmed.</summary>
		public void Selection()
		{
			if (layer == null || DialogResult != DialogResult.OK)
				return;
			Material m;
			// The material is replaced only when a name is selected and found, so a layer keeps
			// its material when the combo is left empty.
			if (material.SelectedItem != null && AllStandards.JAIV.Materials.TryGetValue((string)material.SelectedItem, out m))
				layer.Material = m;
			layer.Framing = framing.Checked;
			double r;
			// Text that does not parse as a number leaves the cavity R-value unchanged.
			if (double.TryParse(cavityR.Text, out r)) layer.CavityR = r;
		}
	}

	/// <summary>Picks a row of the JA4 tables of one assembly type.</summary>
	public class JAIVForm : StdDialog
	{
		private readonly ComboBox table = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		private readonly ListBox rows = new ListBox();
		private readonly List<JAIVTable> tables;

		public JAIVForm(List<JAIVTable> tables) : base("JA4 Assemblies")
		{
			this.tables = tables;
			Row("Table", table);
			Row("Row", rows);
			foreach (JAIVTable t in tables) table.Items.Add(t.Name + " " + t.Description);
			// Combo indexes follow the tables list, so the chosen table's rows can be listed by
			// index.
			table.SelectedIndexChanged += (s, e) =>
			{
				rows.Items.Clear();
				foreach (JAIVRow r in tables[table.SelectedIndex].Rows) rows.Items.Add(r.Name + " " + r.Description);
			};
			// Selecting the first table fires the handler and fills its rows; with no tables both
			// lists stay empty and Selection returns "".
			if (tables.Count > 0) table.SelectedIndex = 0;
		}

		/// <summary>The chosen index, e.g. "4.3.1-A3", or "" when nothing is chosen.</summary>
		public string Selection()
		{
			if (table.SelectedIndex < 0 || rows.SelectedIndex < 0)
				return "";
			return tables[table.SelectedIndex].Rows[rows.SelectedIndex].Index;
		}
	}

	/// <summary>
	/// Downloads the utilities and their rates from the rate service and picks one rate.
	/// </summary>
	public class UtilityRateImportForm : StdDialog
	{
		private readonly UtilityRateImport import = new UtilityRateImport();
		private readonly ComboBox utility = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		private readonly CheckBox res = new CheckBox { Text = "Residential" };
		private readonly CheckBox nonres = new CheckBox { Text = "Commercial", Checked = true };
		private readonly ListBox rates = new ListBox();

		public UtilityRateImportForm() : base("Import Utility Rate")
		{
			Row("Utility", utility);
			Row("", res);
			Row("", nonres);
			var fetch = Row("", new Button { Text = "Get rates" });
			Row("Rate", rates);
			// Names are fetched when the form loads; if the fetch fails the utility list stays
			// empty.
			Load += (s, e) =>
			{
				if (import.FetchAllNames())
					foreach (var n in import.UtilityNames) utility.Items.Add(n.Label);
			};
			fetch.Click += (s, e) =>
			{
				rates.Items.Clear();
				// The two check boxes are passed as the residential and commercial filters. The
				// list is cleared first, so a failed fetch leaves no stale rates to pick.
				if (utility.SelectedItem != null && import.FetchRates((string)utility.SelectedItem, res.Checked, nonres.Checked) && import.UtilityRates != null)
					foreach (var r in import.UtilityRates) rates.Items.Add(r.name);
			};
			// Cancelling the close keeps the dialog open while OK is pressed with no rate chosen;
			// Cancel still closes it.
			FormClosing += (s, e) => { if (DialogResult == DialogResult.OK && Rate() == null) e.Cancel = true; };
		}

		public UtilityRateImport.Item Rate()
		{
			// The rate list follows UtilityRates index for index, so the selected row picks its
			// item.
			return rates.SelectedIndex < 0 || import.UtilityRates == null ? null : import.UtilityRates[rates.SelectedIndex];
		}
	}

	/// <summary>
	/// Chooses the design location by state and city. City is bindable (CityChanged).
	/// </summary>
	public class LocationControl : UserControl
	{
		private readonly ComboBox state = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Top };
		private readonly ComboBox city = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Top };
		private readonly Label zone = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 40 };
		private Location current;
		private bool loading;

		public event EventHandler CityChanged;
		public event EventHandler StateChanged;
		public event EventHandler CountryChanged;

		public LocationControl()
		{
			// Top-docked controls stack in reverse order of adding, so state ends up on top, then
			// city, then the zone label.
			Controls.Add(zone);
			Controls.Add(city);
			Controls.Add(state);
			foreach (string s in AllStandards.Locations.Select(l => l.State).Distinct()) state.Items.Add(s);
			// The city list is refilled even while loading, so the City setter can pick a city of
			// the new state; only the event is held back.
			state.SelectedIndexChanged += (s, e) => { FillCities(); if (!loading) StateChanged?.Invoke(this, EventArgs.Empty); };
			city.SelectedIndexChanged += (s, e) =>
			{
				if (loading || city.SelectedItem == null) return;
				// FindLocation returns a copy, so edits to City do not touch the shared location
				// table. An empty Country or State matches any.
				current = AllStandards.FindLocation(Country, State, (string)city.SelectedItem);
				ShowZone();
				CityChanged?.Invoke(this, EventArgs.Empty);
			};
		}

		private void FillCities()
		{
			city.Items.Clear();
			foreach (Location l in AllStandards.Locations.Where(l => l.State == (string)state.SelectedItem)) city.Items.Add(l.Name);
		}

		private void ShowZone()
		{
			// Two lines: the California zone name over the DOE zone name; blank when no location
			// is set.
			zone.Text = current == null ? "" : current.CAZoneName + Environment.NewLine + current.DOEZoneName;
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Location City
		{
			get { return current; }
			set
			{
				current = value;
				// The loading flag keeps these programmatic selections from raising StateChanged
				// or CityChanged and from replacing current with a fresh lookup.
				loading = true;
				if (value != null)
				{
					// The state goes first, since its change fills the city list that the city
					// name is then selected from.
					state.SelectedItem = value.State;
					city.SelectedItem = value.Name;
				}
				// A null value clears current and the zone text but leaves both combos showing
				// their previous choice.
				loading = false;
				ShowZone();
			}
		}

		private string country = "";
		public string Country
		{
			get { return country; }
			// The event fires only when the value really changes.
			set { if (country != value) { country = value; CountryChanged?.Invoke(this, EventArgs.Empty); } }
		}

		public string State
		{
			get { return (string)state.SelectedItem ?? ""; }
			// Unknown or null states are ignored and the current selection stays.
			set { if (value != null && state.Items.Contains(value)) state.SelectedItem = value; }
		}

		/// <summary>A user-defined location can't be changed by picking a city.</summary>
		public bool UserDefined
		{
			get { return !city.Enabled; }
			// A user-defined location disables both combos together.
			set { city.Enabled = state.Enabled = !value; }
		}
	}

	/// <summary>
	/// Edits a schedule: pick a week period and a day, then set its 24 hourly values.
	/// </summary>
	public class ScheduleEdit : UserControl
	{
		/// <summary>
		/// Eight entries, matching the eight slots of WeekSchedule.Week that the day combo index
		/// selects.
		/// </summary>
		private static readonly string[] DayNames = { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday", "Holiday" };
		private readonly ComboBox period = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Top };
		private readonly ComboBox day = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Top };
		private readonly FlowLayoutPanel bars = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
		private readonly DayScheduleDisplay preview = new DayScheduleDisplay { Dock = DockStyle.Bottom, Height = 40 };
		private readonly Button apply = new Button { Text = "Apply", Dock = DockStyle.Bottom };
		private readonly LabeledBar[] hours = new LabeledBar[24];
		private Schedule datasource;

		public event EventHandler DatasourceChanged;

		public ScheduleEdit()
		{
			for (int i = 0; i < 24; i++)
			{
				// A range of 0 to 255 matches the byte values stored for each hour.
				hours[i] = new LabeledBar { Width = 26, Height = 200, Max = 255, Min = 0 };
				bars.Controls.Add(hours[i]);
			}
			Controls.Add(bars);
			Controls.Add(preview);
			Controls.Add(apply);
			Controls.Add(day);
			Controls.Add(period);
			day.Items.AddRange(DayNames);
			period.SelectedIndexChanged += (s, e) => ShowDay();
			day.SelectedIndexChanged += (s, e) => ShowDay();
			apply.Click += (s, e) => StoreDay();
		}

		private DaySchedule Current()
		{
			// Null whenever nothing can be edited, and both ShowDay and StoreDay then do nothing.
			if (datasource == null || period.SelectedIndex < 0 || day.SelectedIndex < 0) return null;
			WeekSchedule w = datasource.WeekPeriods[period.SelectedIndex].WeekSchedule;
			return w == null ? null : w.Week[day.SelectedIndex];
		}

		private void ShowDay()
		{
			DaySchedule d = Current();
			bars.Enabled = d != null;
			if (d == null) return;
			// Switching period or day redraws the bars from the stored values, so bar changes not
			// yet applied are lost.
			for (int i = 0; i < 24; i++) hours[i].BarHeight = d[i];
			preview.DaySchedule = d;
		}

		private void StoreDay()
		{
			DaySchedule d = Current();
			if (d == null) return;
			// A day still shared by other days of the week gets its own copy first.
			WeekSchedule w = datasource.WeekPeriods[period.SelectedIndex].WeekSchedule;
			if (w.Week.Count(x => x == d) > 1)
			{
				d = (DaySchedule)d.Clone();
				w.Week[day.SelectedIndex] = d;
			}
			// Clipping to 0 to 255 keeps the byte cast from wrapping. The indexer raises a change
			// notice only for hours whose value differs.
			for (int i = 0; i < 24; i++) d[i] = (byte)math.clip(hours[i].BarHeight, 0, 255);
			preview.DaySchedule = d;
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Schedule Datasource
		{
			get { return datasource; }
			set
			{
				datasource = value;
				period.Items.Clear();
				if (value != null)
					foreach (WeekPeriod p in value.WeekPeriods) period.Items.Add(p.Name + " (to " + p.Month + "/" + p.Day + ")");
				if (period.Items.Count > 0) period.SelectedIndex = 0;
				// The day is set only on first use, so the same weekday stays chosen when another
				// schedule is loaded.
				if (day.SelectedIndex < 0) day.SelectedIndex = 0;
				// Called directly because selecting the first period may not raise an event, as
				// with an empty schedule, where this disables the bars.
				ShowDay();
				DatasourceChanged?.Invoke(this, EventArgs.Empty);
			}
		}
	}
}
