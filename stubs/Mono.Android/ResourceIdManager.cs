// Stand-in for Xamarin.Android's runtime (Mono.Android), which needs the Android workload:
// only the resource id hand-over that the app's resource designer calls.
using System;
using System.Reflection;

namespace Android.Runtime {

	[AttributeUsage(AttributeTargets.Assembly)]
	public class ResourceDesignerAttribute : Attribute {

		public ResourceDesignerAttribute(string fullName) {
			FullName = fullName;
		}

		public string FullName { get; }

		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager {

		static bool idsUpdated;

		// Calls the application's resource designer's UpdateIdValues() once; the static
		// constructors that it sets off enter here again and return at once.
		public static void UpdateIdValues() {
			if (idsUpdated)
				return;
			idsUpdated = true;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				var designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
				if (designer != null && designer.IsApplication) {
					assembly.GetType(designer.FullName, true).GetMethod("UpdateIdValues").Invoke(null, null);
					return;
				}
			}
		}
	}
}
