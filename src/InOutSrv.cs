namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Whether a service status means in service or out of service; the value is the character stored in INOUTSRV
	/// (a space for not set).
	/// </summary>
	public enum InOutSrv
	{
		InService = 'I',
		OutOfService = 'O'
	}
}
