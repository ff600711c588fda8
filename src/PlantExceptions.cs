namespace Welririx.AssetManagement.Plant
{
	/// <summary>Result numbers of the plant failure definition checks.</summary>
	public enum PlantExceptions
	{
		RequiredPlantFailureFailure = 1044001,
		RequiredPlantFailureFailureDefinitionKey = 1044002
	}
}
