// Stand-in for the host framework (Welririx.GISLib): what a component shows to the map.
namespace Welririx.GISLib
{
	/// <summary>A component placed on the map; the stand-in host reads none of its members.</summary>
	public interface IGISComponent
	{
	}
}
