// Stand-in for the host framework (Welririx.GISLib): what a component shows to the map.
namespace Welririx.GISLib
{
	/// <summary>A component placed on the map: its coordinates and a text form by format.</summary>
	public interface IGISComponent
	{
		double GPSXCoordinate { get; }
		double GPSYCoordinate { get; }
		double GPSZCoordinate { get; }
		double GPSFromDistance { get; }
		double GPSToDistance { get; }
		double GPSOffset { get; }
		string GISToString(string FormatID);
	}
}
