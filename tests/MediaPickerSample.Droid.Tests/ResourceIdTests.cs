/*
 * Loads the app assembly, then checks that the library's ids match the app's own ids of the same
 * name, field by field, across every nested kind, and that 35 of them were compared.
 */
using System.Reflection;
using Xunit;

namespace MediaPickerSample.Droid.Tests {

	public class ResourceIdTests {

		[Fact]
		public void LibraryFirstReadBringsInTheAppIds() {
			// Loading the app first puts it among the domain's assemblies, where the hand-over
			// looks for the app's resource designer.
			var app = Assembly.Load("MediaPickerSample.Droid");
			Assert.Equal(Resource.Layout.calendar_picker, global::Xamarin.Forms.Labs.Droid.Resource.Layout.calendar_picker);
			var count = 0;
			foreach (var kind in typeof(global::Xamarin.Forms.Labs.Droid.Resource).GetNestedTypes()) {
				var appKind = app.GetType("MediaPickerSample.Droid.Resource+" + kind.Name, true);
				foreach (var id in kind.GetFields()) {
					Assert.True(appKind.GetField(id.Name).GetValue(null).Equals(id.GetValue(null)), kind.Name + "." + id.Name);
					count++;
				}
			}
			// 35 is 12 Color + 5 Dimension + 2 Drawable + 3 Id + 4 Layout + 5 String + 4 Style.
			Assert.Equal(35, count);
		}
	}
}
