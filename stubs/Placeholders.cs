// Stand-in for the Android runtime: one empty class for each imported namespace nothing else fills.
namespace Android.Views.InputMethods { class Placeholder { } }
namespace Android.OS { class Placeholder { } }
namespace Android.Content { class Placeholder { } }
namespace Android.Graphics { class Placeholder { } }
namespace Android.Text.Style { class Placeholder { } }
namespace Android.Widget { class Placeholder { } }
namespace Android.Locations { class Placeholder { } }
namespace Android.Hardware.Usb { class Placeholder { } }
namespace Android.Hardware.Camera2 { class Placeholder { } }
namespace Android.Database.Sqlite { class Placeholder { } }
namespace Android.Provider { class Placeholder { } }
namespace Java.Nio { class Placeholder { } }
namespace Java.Lang.Reflect { class Placeholder { } }
namespace Java.IO { class Placeholder { } }
namespace Java.Net { class Placeholder { } }
namespace Java.Security.Cert { class Placeholder { } }
namespace Javax.Net.Ssl { class Placeholder { } }
