namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Column numbers of the data store of <see cref="FACServiceInspectionTypeBase"/>, in the order of its data members.
	/// </summary>
	public enum FACServiceInspectionTypeBaseColumns
	{
		ADDBY,
		ADDDTTM,
		COMPONENTS,
		EXPDATE,
		INSPTYPE,
		INSPTYPEKEY,
		MODBY,
		MODDTTM,
		OBSERVATIONSETTING,
		STDOPPROC,
		STDOPPROC_SEARCH,
		TYPEDESC,
		UOW
	}
}
