/*
 * Collects profiler recorder wrappers, keeps them sorted by name, and writes each one's average,
 * max and min readings as colored rich text into a TextMeshPro box. Update finds the root object
 * and text box lazily, then calls UpdateStats, which filters wrappers by the GC or frame-time
 * display mode. While the updating flag is off, recorders are only switched on or off to match the
 * hierarchy state and no text is built. Disabling the component disposes every listed recorder.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.Text;
using Il2CppTMPro;
using Il2Cpp;
using UnityEngine;
using Predicate = System.Predicate<Il2CppValnonex.Profiling.ProfilerRecorderWrapper>;

namespace Il2CppValnonex.Profiling
{
    public class ProfilerController : UIComponent
    {
        public string _statsText;
        public List<ProfilerRecorderWrapper> _wrappers;
        public bool useCanvas;
        public GameObject perfInfoRoot;
        public TextMeshProUGUI textBox;
        public StringBuilder sb;
        public bool updating;
        public ProfilerStatsShowingType _showingType;

        #region Lifecycle

        private void OnEnable()
        {
            _wrappers ??= new List<ProfilerRecorderWrapper>();

            // The ordinal comparison gives a culture-independent order, but it runs only on
            // enable, so wrappers added later through AddWrapper stay in insertion order until the
            // next enable.
            _wrappers.Sort((x, y) => string.Compare(x.RecorderWrapper.Name, y.RecorderWrapper.Name, StringComparison.Ordinal));

            _statsText = "";
            sb = new StringBuilder(500);
        }

        private void OnDisable() => DisposeWrappers();

        private void Update()
        {
            // Each lookup is retried every frame while it is still null. Without a canvas, the
            // objects are found by scene path.
            if (perfInfoRoot == null)
                perfInfoRoot = useCanvas ? GetComponent<Canvas>().gameObject : GameObject.Find("PerfInfoRoot");

            if (textBox == null)
                textBox = useCanvas ? GetComponentInChildren<TextMeshProUGUI>() : GameObject.Find("PerfInfoRoot/Text")?.GetComponent<TextMeshProUGUI>();

            UpdateStats();
        }

        private void UpdateStats()
        {
            var showGc = _showingType.HasFlag(ProfilerStatsShowingType.GcOnly);
            var showFt = _showingType.HasFlag(ProfilerStatsShowingType.FrameTimeOnly);

            Predicate condition = null;

            // If both flags are set, or neither, the condition stays null and every wrapper is
            // shown. With only GcOnly set, only names starting with "GC." pass.
            if (showGc && !showFt)
                condition = k => k.RecorderWrapper.Name.StartsWith("GC.");
            else if (showFt && !showGc)
                condition = k => !k.RecorderWrapper.Name.StartsWith("GC.");

            for (var index = 0; index < _wrappers.Count; index++)
            {
                var wrapper = _wrappers[index];
                // Recorders follow the hierarchy state only while not updating. Once updating is
                // on, their enabled state is left as it is.
                if (!updating) wrapper.RecorderWrapper.enabled = enabledInHierarchy;
            }

            if (!updating) return;

            sb.Clear();

            foreach (var wrapper in _wrappers)
            {
                if (condition != null && !condition(wrapper))
                    continue;

                sb.Append(wrapper.RecorderWrapper.Name);

                sb.Append($"\n<color=#{ProfilerStatsInfo.AverageColor.ToString()}>Avg:</color> ");
                sb.Append(ProfilerRecorderWrapper.GetStats(wrapper.RecorderWrapper, ProfilerRecorderWrapper.StatisticsType.Average));

                sb.Append($"\n<color=#{ProfilerStatsInfo.MaxColor.ToString()}>Max:</color> ");
                sb.Append(ProfilerRecorderWrapper.GetStats(wrapper.RecorderWrapper, ProfilerRecorderWrapper.StatisticsType.Max));

                sb.Append($"\n<color=#{ProfilerStatsInfo.MinColor.ToString()}>Min:</color> ");
                sb.Append(ProfilerRecorderWrapper.GetStats(wrapper.RecorderWrapper, ProfilerRecorderWrapper.StatisticsType.Min));

                sb.Append('\n');
            }

            if (textBox)
            {
                // The cached _statsText changes only when a text box exists.
                textBox.text = _statsText = sb.ToString();
            }
        }

        /// <summary>
        /// The toggle compares by equality, not flags. From FrameTimeOnly it switches straight to
        /// GcOnly, and a second call returns to All.
        /// </summary>
        public void ToggleGcOnly() => _showingType = _showingType == ProfilerStatsShowingType.GcOnly ? ProfilerStatsShowingType.All : ProfilerStatsShowingType.GcOnly;

        public void ToggleFrameTimeOnly() => _showingType = _showingType == ProfilerStatsShowingType.FrameTimeOnly ? ProfilerStatsShowingType.All : ProfilerStatsShowingType.FrameTimeOnly;

        /// <summary>
        /// Shows or hides the text object to match the component's hierarchy state.
        /// </summary>
        private void OnGUI() { if (textBox) textBox.gameObject.SetActive(enabledInHierarchy); }

        private void AddWrapper(ProfilerRecorderWrapper wrapper) => _wrappers.Add(wrapper);

        private void DisposeWrappers() => _wrappers.ForEach(k => k.RecorderWrapper.Dispose());

        #endregion
    }
}
