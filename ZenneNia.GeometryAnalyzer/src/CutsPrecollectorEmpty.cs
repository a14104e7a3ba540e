/*
 * Satisfies the cut precollector contract without inspecting geometry: each call ignores its
 * element and faces and returns whatever list Cuts holds.
 */
using ZenneNia.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using ZenneNia.GeometryAnalyzer.Models;
using System.Collections.Generic;

namespace ZenneNia.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts {
    public class CutsPrecollectorEmpty:ICutsPrecollector {
        public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();

        public List<CutInfo> CollectPossibleCuts(
            IParsedElement parsedElement,
            List<FaceInfo> allFacesCur) {
            // Returns the stored list itself, so edits made by a caller persist into later calls.
            return Cuts;
        }
    }
}
