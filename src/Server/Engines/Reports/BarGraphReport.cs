using Server;

namespace Server.Engines.Reports
{
	public enum BarGraphRenderMode
	{
		Bars,
		Lines
	}

	/// <summary>
	/// Returns a fresh object to be filled when loading persisted report data.
	/// </summary>
	public delegate PersistableObject ConstructCallback();
}
