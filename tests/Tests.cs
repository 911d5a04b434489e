/*
 * Checks that AUDIO_NAME values run from zero without gaps and end with None, that a copied
 * CarPlayer is a separate value sharing the same car references, and that
 * DrawWaypointGizmos_Script draws a sphere for its object and each active child, read from the
 * console where the stub prints.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests {
    [Fact]
    public void AudioCuesRunFromZeroWithoutGapsWithNoneLast() {
        var cues = Enum.GetValues<AUDIO_NAME>();
        for ( int i = 0; i < cues.Length; i++ )
            Assert.Equal( i, (int)cues[i] );
        // Enum.GetValues sorts by value, so the last element holds the largest number.
        Assert.Equal( AUDIO_NAME.None, cues[^1] );
    }

    [Fact]
    public void CopiedCarPlayerIsIndependentButSharesItsCar() {
        var players = new CarPlayer[1];
        players[0].cash = 100;
        players[0].carObject = new GameObject();
        players[0].carControlScripts = players[0].carObject.AddComponent<CarControl>();
        var copy = players[0];
        copy.cash = 50;
        Assert.Equal( 100, players[0].cash );
        Assert.Same( players[0].carControlScripts, copy.carControlScripts );
    }

    [Fact]
    public void PathDrawsItselfAndItsActiveChildrenOnly() {
        var path = new GameObject();
        var gizmos = path.AddComponent<DrawWaypointGizmos_Script>();
        gizmos.test = new Color( 1, 0, 0 );
        var active = new GameObject();
        active.transform.position = new Vector3( 4, 5, 6 );
        active.transform.SetParent( path.transform );
        var inactive = new GameObject();
        inactive.SetActive( false );
        inactive.transform.SetParent( path.transform );
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut( output );
        gizmos.OnDrawGizmos();
        Console.SetOut( console );
        var colour = ", radius 1, colour RGB(1, 0, 0)" + Environment.NewLine;
        // The path object sits at the default origin and comes first; the inactive child, also at
        // the origin, must add no third line.
        Assert.Equal( "sphere at (0, 0, 0)" + colour + "sphere at (4, 5, 6)" + colour, output.ToString() );
    }
}
