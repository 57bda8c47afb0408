// Stand-in for DevExpress.Utils commands (not the real library), written from this project's calls.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.Utils.Commands {
	public enum CommandSourceType {
		Unknown,
		Menu
	}
	public abstract class Command {
		public CommandSourceType CommandSourceType { get; set; }
		public abstract string MenuCaption { get; }
		public abstract bool Checked { get; }
		public abstract void Execute();
	}
}

namespace DevExpress.Utils.KeyboardHandler {
	public class CommandBasedKeyboardHandler<TCommandId> {
		readonly Dictionary<TCommandId, Keys> keys = new Dictionary<TCommandId, Keys>();
		public void RegisterKeyCommand(Keys key, TCommandId commandId) {
			keys[commandId] = key;
		}
		public Keys GetKeys(TCommandId commandId) {
			Keys result;
			return keys.TryGetValue(commandId, out result) ? result : Keys.None;
		}
	}
}
