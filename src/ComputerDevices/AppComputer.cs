namespace ComputerDevices
{
	/// <summary>My.Computer of the VB application model.</summary>
	internal class AppComputer : Microsoft.VisualBasic.Devices.Computer
	{
	}
}
