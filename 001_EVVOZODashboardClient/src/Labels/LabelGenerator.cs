/*
 * Builds a JSON label file. GenerateLabelFile deletes the file, writes "[", runs every public
 * static getter of eight label classes and then writes "]". WriteLabel appends one serialized
 * object plus a comma per call.
 */
using System;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using EVVOZO.Dashboard.Client.Helpers;

namespace EVVOZO.Dashboard.Client.Labels
{
    public static class LabelGenerator
    {
        /// <summary>
        /// A relative name, so the file lands in the current working directory.
        /// </summary>
        public static string LABEL_FILE = "labelsDashboard.json";

        #region Methods

        private static void GenerateLabels()
        {
            LoopThroughLabels(typeof(ChartSettings));
            LoopThroughLabels(typeof(DashboardCommon));
            LoopThroughLabels(typeof(Rollups));
            LoopThroughLabels(typeof(Lookups));
            LoopThroughLabels(typeof(KPIs));
            LoopThroughLabels(typeof(LoginLabels));
            LoopThroughLabels(typeof(DashboardShell));
            LoopThroughLabels(typeof(WebWidgetLabels));
        }

        public static void LoopThroughLabels(Type type)
        {
            PropertyInfo[] properties = type.GetProperties(BindingFlags.Static | BindingFlags.Public);
            foreach (PropertyInfo info in properties)
            {
                // The target is null because the properties are static. The returned value is
                // discarded; only running the getter matters.
                info.GetValue(null, null);
            }
        }

        public static void WriteLabel(string labelID, string labelGroup, string defaultValue)
        {
            // Example: ("AddCriteria", "KPI", "Add Criteria") gives ID Dashboard_KPI_AddCriteria
            // and Group Dashboard_KPI.
            LabelInfo info = new LabelInfo
            {
                ID = "Dashboard_" + labelGroup + "_" + labelID,
                Group = "Dashboard_" + labelGroup,
                EnglishText = defaultValue
            };

            string json = JsonConvert.SerializeObject(info);
            File.AppendAllText(LABEL_FILE, json + ",");
        }

        public static void GenerateLabelFile()
        {
            try
            {
                // File.Delete does not throw when the file is absent, so a first run also starts
                // from an empty file.
                File.Delete(LABEL_FILE);
                File.AppendAllText(LABEL_FILE, "[");

                GenerateLabels();

                File.AppendAllText(LABEL_FILE, "]");
            }
            catch (Exception ex)
            {
                // A failure is logged and swallowed, leaving whatever was already appended in the
                // file.
                ex.Handle();
            }
        }

        #endregion Methods
    }

    public class LabelInfo
    {
        #region Properties

        public string ID { get; set; }

        public string Group { get; set; }

        public string EnglishText { get; set; }

        #endregion Properties
    }
}
