/*
 * Builds a report Result with three bar graphs, each stored in the Graphs slot named by a
 * BarGraphIndices member, and then prints the result followed by every filled slot's render mode
 * and bars. One graph comes from a ConstructCallback rather than from a direct constructor call.
 */
using System;
using System.Collections.Generic;
using Server.Engines.Reports;

namespace KampfsystemFinal.Example
{
	public class Program
	{
		public static void Main()
		{
			Result result = new Result( "Langschwerter gegen Rundschild" );

			BarGraph schlaege = new BarGraph();
			schlaege.Bars.Add( new KeyValuePair<string, double>( "Runde 1", 14 ) );
			schlaege.Bars.Add( new KeyValuePair<string, double>( "Runde 2", 12 ) );
			result.Graphs[(int)BarGraphIndices.SchlägeProMinute] = schlaege;

			BarGraph schaden = new BarGraph();
			schaden.RenderMode = BarGraphRenderMode.Lines;
			schaden.Bars.Add( new KeyValuePair<string, double>( "Kopf", 7.5 ) );
			schaden.Bars.Add( new KeyValuePair<string, double>( "Torso", 4.25 ) );
			result.Graphs[(int)BarGraphIndices.DurchschnittlicherSchadenProTreffer] = schaden;

			ConstructCallback construct = () => new BarGraph();
			// The cast is needed because the callback's return type is not BarGraph itself.
			BarGraph parade = (BarGraph)construct();
			parade.Bars.Add( new KeyValuePair<string, double>( "Rundschild", 9 ) );
			result.Graphs[(int)BarGraphIndices.ParadeAnzahlGut] = parade;

			Console.WriteLine( result );

			for ( int i = 0; i < result.Graphs.Length; ++i )
			{
				BarGraph graph = result.Graphs[i];

				// Slots the program never filled hold null and are skipped.
				if ( graph == null )
					continue;

				// Casting i back to the enum prints the member's name.
				Console.WriteLine( "{0} ({1})", (BarGraphIndices)i, graph.RenderMode );

				foreach ( KeyValuePair<string, double> bar in graph.Bars )
					Console.WriteLine( "\t{0}: {1}", bar.Key, bar.Value );
			}
		}
	}
}
