// Stand-in for Unity's Preserve attribute (UnityEngine.Scripting), which keeps code through
// managed code stripping; here it only marks.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute { }
}
