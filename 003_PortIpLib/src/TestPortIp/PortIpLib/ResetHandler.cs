using System;
using System.Threading;

namespace Utils
{
	/// <summary>
	/// Counts notices and sets the event once Max of them have come.
	/// </summary>
	public class ResetHandler
	{
		private AutoResetEvent evt;
		private int count;
		private int max;

		public ResetHandler(AutoResetEvent evt)
		{
			this.evt = evt;
		}

		public int Max
		{
			get { return max; }
			set { max = value; }
		}

		public void Reset(int max)
		{
			lock (this)
			{
				this.max = max;
				this.count = 0;
				this.evt.Reset();
			}
		}

		public void Notice()
		{
			lock (this)
			{
				this.count++;
				if (this.count == this.max)
				{
					this.evt.Set();
				}
			}
		}
	}
}
