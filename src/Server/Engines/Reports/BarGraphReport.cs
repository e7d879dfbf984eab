using System.Collections.Generic;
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

	/// <summary>
	/// Base of the report objects that a ConstructCallback returns fresh, to be filled.
	/// </summary>
	public abstract class PersistableObject
	{
	}

	public class BarGraph : PersistableObject
	{
		public BarGraphRenderMode RenderMode;

		/// <summary>
		/// Each bar is a name with its value, kept in the order added.
		/// </summary>
		public List<KeyValuePair<string, double>> Bars = new List<KeyValuePair<string, double>>();
	}
}
