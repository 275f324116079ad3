/*
 * Draws a triangle in a graphics window. Main runs the one-time module initialization, then an
 * empty setup step, then the drawing, and finally finalizes the system module. The corner
 * coordinates are kept in shared static fields that DrawTriangle assigns just before drawing.
 */
using System;
using GraphABC;

namespace a {
    [ModuleConfig(count = 4, Config = "\u0010__RedirectIOMode\u0008GraphABC\nPABCSystem\u000EPABCExtensions")]
    public class Program {
        public static int StartX;
        public static int EndX;
        public static int BendX;
        public static int StartY;
        public static int EndY;
        public static int BendY;
        public static bool Initialized;
        public static void Main() {
            InitializeModules();
            Setup();
            DrawTriangle();
            PABCSystem.PABCSystem.__FinalizeModule__();
        }
        public static void DrawTriangle() {
            StartX = 100;
            StartY = 100;
            EndX = 300;
            EndY = 50;
            BendX = 250;
            BendY = 200;
            // The corners are (100,100), (300,50) and (250,200). The last LineTo goes back to the
            // start point to close the outline.
            GraphABC.GraphABC.Line(StartX, StartY, EndX, EndY);
            GraphABC.GraphABC.LineTo(BendX, BendY);
            GraphABC.GraphABC.LineTo(StartX, StartY);
        }
        public static void InitializeModules() {
            // Repeated calls do nothing, so the locale keys are added only once; a second
            // Dictionary.Add with the same key would throw.
            if (!Initialized) {
                Initialized = true;
                ((System.Collections.Generic.Dictionary<string, object>)PABCSystem.PABCSystem.__CONFIG__).Add("locale", "ru");
                ((System.Collections.Generic.Dictionary<string, object>)PABCSystem.PABCSystem.__CONFIG__).Add("full_locale", "ru-RU");
                __RedirectIOMode.__RedirectIOMode.__InitModule__();
                GraphABC.GraphABC.__InitModule__();
                PABCSystem.PABCSystem.__InitModule__();
                PABCExtensions.PABCExtensions.__InitModule__();
            }
        }
        public static void Setup() {
        }
        public Program() {
        }
    }
}
/// <summary>
/// Program's use of this attribute sets count to 4, which equals the number of __InitModule__
/// calls.
/// </summary>
public class ModuleConfigAttribute : System.Attribute {
    public string Config;
    public int count;
}
