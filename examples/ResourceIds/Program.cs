// Does the Android runtime's part: loads the app's assembly as the app starts, then reads
// the Xamarin.Forms.Labs library's ids as the library would, printing each one. The first read
// of each kind runs its static constructor, which starts the app's UpdateIdValues() hand-over.
using System;
using System.Reflection;

// Loaded first so the hand-over finds the app's ResourceDesigner attribute; otherwise every id
// prints 0.
Assembly.Load("MediaPickerSample.Droid");
foreach (var kind in typeof(Xamarin.Forms.Labs.Droid.Resource).GetNestedTypes()) {
	foreach (var id in kind.GetFields()) {
		Console.WriteLine($"{kind.Name}.{id.Name} = 0x{id.GetValue(null):x8}");
	}
}
