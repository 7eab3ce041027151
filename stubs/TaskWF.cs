// Stand-in for the terminal's background-task runner (BRITEREX.TaskWF): runs a method on a
// worker, one run at a time a method.
using System;
using System.Collections.Generic;
using System.Threading;

namespace BRITEREX.TaskWF
{
	public class AsyncContext
	{
		private volatile bool _stopped;

		/// <summary>
		/// True once StopInvoke dropped this run.
		/// </summary>
		public bool IsStopped
		{
			get { return _stopped; }
		}

		internal void Stop()
		{
			_stopped = true;
		}
	}

	public class AsyncManager
	{
		private readonly Dictionary<Action<AsyncContext>, AsyncContext> _runs = new Dictionary<Action<AsyncContext>, AsyncContext>();

		public bool IsRunning(Action<AsyncContext> method)
		{
			lock (_runs) return _runs.ContainsKey(method);
		}

		public void StopInvoke(Action<AsyncContext> method)
		{
			lock (_runs)
			{
				AsyncContext context;
				if (!_runs.TryGetValue(method, out context)) return;
				context.Stop();
				_runs.Remove(method);
			}
		}

		public void BeginInvoke(Action<AsyncContext> method)
		{
			AsyncContext context = new AsyncContext();
			lock (_runs) _runs[method] = context;
			ThreadPool.QueueUserWorkItem(state =>
			{
				try
				{
					if (!context.IsStopped) method(context);
				}
				finally
				{
					lock (_runs)
					{
						AsyncContext current;
						if (_runs.TryGetValue(method, out current) && current == context) _runs.Remove(method);
					}
				}
			});
		}
	}
}
