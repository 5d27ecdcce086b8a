/*
 * Holds one batch job's settings as a serializable record: name, number, timestamp, delay between
 * iterations, total iteration count and a list of click rows. ClicksAsBindingList is skipped by
 * XML serialization and rebuilt from Clicks on every read.
 */
using System;
using System.Collections.Generic;
using StatePersistence.Interface;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Eeeek
{
    [Serializable]
    public class BatchJobData : ICanManageThisType
    {
        private string _name;
        private int _number;
        private DateTime _timeStamp;
        private int _iterationDelayInSeconds;
        private int _totalIterations;

        [XmlIgnore()]
        public BindingList<MainFormDataGridRow> ClicksAsBindingList
        {
            get
            {
                // Each read builds a new list, so adding or removing items on it leaves Clicks
                // unchanged; Clicks must be set first, since a null list makes the foreach throw.
                var toReturn = new BindingList<MainFormDataGridRow>();
                foreach (var item in this.Clicks)
                {
                    toReturn.Add(item);
                }
                return toReturn;
            }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public int Number
        {
            get { return _number; }
            set { _number = value; }
        }

        public DateTime TimeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }

        public int IterationDelayInSeconds
        {
            get { return _iterationDelayInSeconds; }
            set { _iterationDelayInSeconds = value; }
        }

        public int TotalIterations
        {
            get { return _totalIterations; }
            set { _totalIterations = value; }
        }

        /// <summary>
        /// Starts null until Clicks is assigned.
        /// </summary>
        private List<MainFormDataGridRow> _clicks;

        public List<MainFormDataGridRow> Clicks
        {
            get { return _clicks; }
            set { _clicks = value; }
        }
    }
}
