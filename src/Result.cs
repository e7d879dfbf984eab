/*
 * Pairs a name, which ToString returns, with a fixed array of 17 bar graphs whose slots stay null
 * until callers fill them.
 */
using Server;
using Server.Targeting;
using Server.Multis;
using Server.Items;
using Server.Gumps;
using Server.Mobiles;
using Server.Engines.Grid;
using MySql.Data.MySqlClient;
using MySql.Data.Types;

namespace KampfsystemFinal
{
	public class Result
	{
		public Server.Engines.Reports.BarGraph[] Graphs;

		private string m_Name;

		public Result( string name )
		{
			m_Name = name;
			Graphs = new Server.Engines.Reports.BarGraph[17];
		}

		public override string ToString()
		{
			return m_Name;
		}
	}
}
