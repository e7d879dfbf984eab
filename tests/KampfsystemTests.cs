/*
 * Checks three things: that a Result keeps each graph at the index of its BarGraphIndices member,
 * that a construct callback hands out a fresh empty graph on every call, and how several enums are
 * numbered.
 */
using System;
using System.Collections.Generic;
using Server.Engines.Reports;
using Xunit;

namespace KampfsystemFinal.Tests
{
	public class KampfsystemTests
	{
		[Fact]
		public void ResultHaeltJedenGraphenUnterSeinemIndex()
		{
			Result result = new Result( "Dolche gegen Kleinschild" );
			Assert.Equal( "Dolche gegen Kleinschild", result.ToString() );

			foreach ( BarGraphIndices index in Enum.GetValues<BarGraphIndices>() )
			{
				BarGraph graph = new BarGraph();
				graph.RenderMode = BarGraphRenderMode.Lines;
				// Each bar's value is unique to its slot, for example index 2 gives 2.5, so a
				// graph stored in the wrong slot fails the comparison.
				graph.Bars.Add( new KeyValuePair<string, double>( index.ToString(), (int)index + 0.5 ) );
				result.Graphs[(int)index] = graph;
			}

			foreach ( BarGraphIndices index in Enum.GetValues<BarGraphIndices>() )
			{
				BarGraph graph = result.Graphs[(int)index];
				Assert.Equal( BarGraphRenderMode.Lines, graph.RenderMode );
				Assert.Equal( new KeyValuePair<string, double>( index.ToString(), (int)index + 0.5 ), Assert.Single( graph.Bars ) );
			}
		}

		[Fact]
		public void ConstructCallbackLiefertJedesMalEinenLeerenGraphen()
		{
			ConstructCallback construct = () => new BarGraph();
			BarGraph erster = (BarGraph)construct();
			erster.Bars.Add( new KeyValuePair<string, double>( "Kopf", 3 ) );

			BarGraph zweiter = (BarGraph)construct();
			Assert.NotSame( erster, zweiter );
			Assert.Empty( zweiter.Bars );
			// A new graph is expected to default to the Bars render mode.
			Assert.Equal( BarGraphRenderMode.Bars, zweiter.RenderMode );
		}

		[Fact]
		public void NummerierungDerEnums()
		{
			foreach ( ScaleID a in Enum.GetValues<ScaleID>() )
			{
				// Each A_ member must have a matching O_ member exactly 10 higher. If no O_ member
				// exists, Enum.Parse throws and the test fails.
				if ( a.ToString().StartsWith( "A_" ) )
					Assert.Equal( a + 10, Enum.Parse<ScaleID>( "O_" + a.ToString().Substring( 2 ) ) );
			}

			// Each value must be a single bit, so a zero member fails the check.
			foreach ( StatType stat in Enum.GetValues<StatType>() )
				Assert.True( int.IsPow2( (int)stat ), stat.ToString() );

			Assert.Equal( 6, (int)SkillName.Waffenkunde );
			// The value zero must not be a named member of either enum.
			Assert.False( Enum.IsDefined( (Waffengattung)0 ) );
			Assert.False( Enum.IsDefined( (Waffenklasse)0 ) );
			Assert.Equal( WaffenHandtyp.Eineinhalbhändig, default( WaffenHandtyp ) );
		}
	}
}
