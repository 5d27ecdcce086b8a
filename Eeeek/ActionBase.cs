/*
 * Holds a numbered, time-stamped list of rows, and builds a fresh BindingList copy of that list on
 * each read, which XML serialization skips.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Eeeek
{
	public class ActionBase
	{
		public int Number { get; set; }

		public DateTime TimeStamp { get; set; }

        public List<MainFormDataGridRow> Clicks { get; set; }

		[XmlIgnore()]
        public BindingList<MainFormDataGridRow> ClicksAsBindingList
        {
			get
			{
				var result = new BindingList<MainFormDataGridRow>();

	            // Throws if Clicks is null.
	            foreach (var click in Clicks)
                {
					result.Add(click);
                }

				return result;
			}
        }
	}
}
