/*
 * Supplies a tree node for the light-control constant page; its only specialization is building a
 * Constant page from the given parent container.
 */
using System.Collections.Generic;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.LightControl {
	internal class ConstantNode : PageNode {
		public ConstantNode(long id, long parentId, string text, 
		                    IDictionary<string, IPage> dictionary)
			: base(id, parentId, text, dictionary, "") {
		}

		protected override IPage CreatePage(IParentContainer parentContainer) {
			// Unlike ConstantSingleNode, this page is given the parent container rather than a
			// channel index.
			return new Constant(parentContainer);
		}
	}
}
