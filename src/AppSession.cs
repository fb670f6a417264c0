/*
 * Keeps one session's mutable state in private fields, exposed as plain get/set properties with no
 * validation or locking, so callers read and write them directly. The constructor sets every
 * field, so a fresh session never has a null list and always starts at page and scroll 1. SetData
 * then swaps the result and log lists in one call and refreshes the UTC timestamp.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        private string code;
        private string name;
        private string lastProcess;
        private string searchKeyword;
        private string category;
        private int targetLimit;
        private bool isDebug = false, isLoadImage;
        private int page = 1, scrollKe;
        private bool isProcessing, isStopScroll;

        private AppSettings cfg;

        private List<LeadTarget> targets;
        private List<Lead> results;
        private List<Log> logs;

        private List<string> listIds, listIdsStr;
        /// <summary>
        /// These counters start at zero and nothing in this class changes them, so callers do all
        /// the counting.
        /// </summary>
        private int jmlInsert, jmlUpdate, jmlIgnored;
        private DateTime lastUpdate;

        /// <summary>
        /// Each property passes straight through to its field, so setting a list property replaces
        /// the reference rather than merging items into the existing list.
        /// </summary>
        public string Code { get => code; set => code = value; }
        public string Name { get => name; set => name = value; }
        public string LastProcess { get => lastProcess; set => lastProcess = value; }
        public string SearchKeyword { get => searchKeyword; set => searchKeyword = value; }
        public string Category { get => category; set => category = value; }
        public int TargetLimit { get => targetLimit; set => targetLimit = value; }
        public bool IsDebug { get => isDebug; set => isDebug = value; }
        public bool IsLoadImage { get => isLoadImage; set => isLoadImage = value; }
        public int Page { get => page; set => page = value; }
        public int ScrollKe { get => scrollKe; set => scrollKe = value; }
        public bool IsProcessing { get => isProcessing; set => isProcessing = value; }
        public bool IsStopScroll { get => isStopScroll; set => isStopScroll = value; }
        public AppSettings Cfg { get => cfg; set => cfg = value; }
        public List<LeadTarget> Targets { get => targets; set => targets = value; }
        public List<Lead> Results { get => results; set => results = value; }
        public List<Log> Logs { get => logs; set => logs = value; }
        public List<string> ListIds { get => listIds; set => listIds = value; }
        public List<string> ListIdsStr { get => listIdsStr; set => listIdsStr = value; }
        public int JmlInsert { get => jmlInsert; set => jmlInsert = value; }
        public int JmlUpdate { get => jmlUpdate; set => jmlUpdate = value; }
        public int JmlIgnored { get => jmlIgnored; set => jmlIgnored = value; }
        public DateTime LastUpdate { get => lastUpdate; set => lastUpdate = value; }

        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;

            this.LastProcess = string.Empty;
            this.SearchKeyword = string.Empty;
            this.Category = string.Empty;
            // Stays at 10 until the caller sets a different limit.
            this.TargetLimit = 10;
            this.IsDebug = false;
            this.IsLoadImage = false;
            this.Page = 1;
            // ScrollKe starts at 1, like Page, so both counters count from one.
            this.ScrollKe = 1;
            this.IsProcessing = false;
            this.IsStopScroll = false;

            // Stored exactly as passed, with no null check.
            this.Cfg = cfg;

            this.Targets = new List<LeadTarget>();
            this.Results = new List<Lead>();
            this.Logs = new List<Log>();
            this.ListIds = new List<string>();
            this.ListIdsStr = new List<string>();

            this.JmlInsert = 0;
            this.JmlUpdate = 0;
            this.JmlIgnored = 0;
            // LastUpdate is taken from UtcNow here and in SetData, so the two timestamps use the
            // same clock.
            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Replaces both lists with the caller's instances instead of appending to them, and leaves
        /// Targets and the counters untouched. A null argument is stored as given, so a later read
        /// of Results or Logs returns null.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            this.Results = results;
            this.Logs = logs;
            this.LastUpdate = DateTime.UtcNow;
        }
    }
}
