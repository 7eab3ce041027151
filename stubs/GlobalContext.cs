// Stand-in for the terminal's service registry (BRITEREX.GlobalContext): one instance a type.
using System;
using System.Collections.Generic;

namespace BRITEREX.GlobalContext
{
	public static class GContext
	{
		private static readonly Dictionary<Type, object> Services = new Dictionary<Type, object>();

		public static T Get<T>()
		{
			lock (Services) return (T)Services[typeof(T)];
		}

		public static void Register<T>(T service)
		{
			lock (Services) Services[typeof(T)] = service;
		}
	}
}
