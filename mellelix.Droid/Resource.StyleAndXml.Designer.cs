#pragma warning disable 1591

namespace mellelix.Droid {
	
	
	public partial class Resource {
		/// <summary>
		/// The style resources.
		/// </summary>
		public partial class Style {
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		/// <summary>
		/// The xml resources.
		/// </summary>
		public class Xml {
			/// <summary>
			/// The empty.
			/// </summary>
			public const int Empty = 2131165184;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
