/*
 * Implements the cut precollector by ignoring its inputs and handing back whatever list the
 * settable Cuts property currently holds.
 */
using TortaRex.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using TortaRex.GeometryAnalyzer.Models;
using System.Collections.Generic;

namespace TortaRex.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

public class CutsPrecollectorEmpty : ICutsPrecollector
{
    public List<CutInfo> CollectPossibleCuts(
        IParsedElement parsedElement,
        List<FaceInfo> allFacesCur)

    {
        // Returns the Cuts list itself, not a copy, so a caller's edits to the result also change
        // Cuts.
        return Cuts;
    }
    public List<CutInfo> Cuts { get; set; } = new();
}
