namespace TelroLia.Libraries
{
	/// <summary>
	/// What an export does with one item whose name already exists in the destination library
	/// (see MergeItem.MergeState). Display names come from the resources (MergeState_*).
	/// </summary>
	[System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
	public enum MergeState
	{
		Overwrite = 0, Rename, RenameAndOverwrite, NoExport
	}

	/// <summary>
	/// Shows each enum value of this assembly by its resource string, keyed like MergeState_Rename.
	/// </summary>
	internal class LocalizedEnumConverter : Infralution.Localization.ResourceEnumConverter
	{
		public LocalizedEnumConverter(System.Type type)
			: base(type, Properties.Resources.ResourceManager)
		{ }
	}
}
