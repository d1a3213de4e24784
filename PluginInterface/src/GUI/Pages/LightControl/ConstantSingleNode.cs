/*
 * Provides a tree node for one light-control constant channel, chosen by a byte index. The node is
 * visible only while that channel's Activate parameter is on, and it hands out a ConstantSingle
 * page tagged with the same index.
 */
using System.Collections.Generic;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.LightControl {
	internal class ConstantSingleNode : PageNode {
		public ConstantSingleNode(long id, long parentId, string text, ParametersType parameters, byte lctrIdx, 
		                          IDictionary<string, IPage> dictionary) 
			: base(id, parentId, text, dictionary, "") {
			_lctrIdx = lctrIdx;
			_parameters = parameters;
		}
		public override bool Visible {
			// The value is read from the shared parameters on every access, so changing Activate
			// changes visibility; LctrIdx must be within the Channel range.
			get { return _parameters.LightControlConstant.Channel[LctrIdx].Activate.Value == BinaryInformationValue.BI_ON; }
		}
		public byte LctrIdx {
			get { return _lctrIdx; }
		}
		public override IPage GetPage(IParentContainer parentContainer) {
			// The cast throws if the base returns anything other than a ConstantSingle; LCtrlNr is
			// reassigned on each call.
			var p = (ConstantSingle)base.GetPage(parentContainer);
			p.LCtrlNr = _lctrIdx;
			return p;
		}
		protected override IPage CreatePage(IParentContainer parentContainer) {
			return new ConstantSingle(_lctrIdx);
		}
		
		private readonly byte _lctrIdx;
		private readonly ParametersType _parameters;
	}
}
