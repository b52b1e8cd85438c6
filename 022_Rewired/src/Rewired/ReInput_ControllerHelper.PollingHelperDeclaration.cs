namespace Rewired {
	public abstract partial class ReInput {
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
			}
		}
	}
}
