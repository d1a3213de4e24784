/*
 * Evaluates a condition tree from the download schema against the device's result data. Validate
 * dispatches each element by the interface it implements. Equal, not-equal and regex elements look
 * up a result container by reference and test its bytes. And, Or and Not elements copy their
 * children and recurse, removing one child per call.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using RALRONIA.DownloadSchema;
using XmlLib;
using Utility;

namespace PluginInterface.Download.DownloadManager
{
    internal class ConditionTypes
    {
        private readonly ElementBase _elementBase;
        private readonly IDeviceType _device;

        internal ConditionTypes(ElementBase elementBase, IDeviceType device)
        {
            _elementBase = elementBase;
            _device = device;
        }

        /// <summary>
        /// Evaluates the root element from the constructor; any element matching none of the
        /// checked interfaces yields false.
        /// </summary>
        internal bool Validate()
        {
            return Validate(_elementBase);
        }

        private bool Validate(ElementBase elementBase)
        {
            if (elementBase is IEqType)
            {
                return EqualValidation(elementBase as IEqType);
            }

            if (elementBase is INeqType)
            {
                return NotEqualValidation(elementBase as INeqType);
            }

            if (elementBase is IRegExType)
            {
                return RegExpressionValidation(elementBase as IRegExType);
            }

            if (elementBase is  IAndType)
            {
                // The children are copied into a new list because AndValidation removes items as
                // it recurses, which would otherwise alter the element's own list.
                var andChoiceTypeList = new List<ElementBase>((elementBase as IAndType).Choice.ElementList);
                return AndValidation(andChoiceTypeList);
            }

            if (elementBase is IOrType)
            {
                var orChoiceTypeList = new List<ElementBase>((elementBase as IOrType).Choice.ElementList);
                return OrValidation(orChoiceTypeList);
            }

            if (elementBase is INotType)
            {
                var notChoiceTypeList = new List<ElementBase>((elementBase as INotType).Choice.ElementList);
                return NotValidation(notChoiceTypeList);
            }

            return false;
        }

        private bool EqualValidation(IEqType eqType)
        {
            var containerValue = GetResultContainerValue(eqType.ResultContainerRef);
            return Conversions.cmpByteArray(eqType.BinaryValue, containerValue);
        }

        /// <summary>
        /// Searches only the device's first result, comparing container Ids in order, and returns
        /// the first match's Data or null when none matches.
        /// </summary>
        private byte[] GetResultContainerValue(string resultContainerRef)
        {
            IResultType resultType = _device.Result.First;

            for (int resultIndex = 0; resultIndex < resultType.ResultContainer.Count; resultIndex++)
            {
                ResultContainerType result = resultType.ResultContainer[resultIndex];
                if (result.Id.Equals(resultContainerRef))
                {
                    return result.Data;
                }
            }

            return null;

        }

        private bool NotEqualValidation(INeqType neqType)
        {
            var containerValue = GetResultContainerValue(neqType.ResultContainerRef);
            return !Conversions.cmpByteArray(neqType.NeqTypeValue, containerValue);
        }

        private bool RegExpressionValidation(IRegExType regExType)
        {
            var result = GetResultContainerValue(regExType.ResultContainerRef);
            var regularExpression = new Regex(regExType.Pattern,
                RegexOptions.Compiled | RegexOptions.Singleline | RegexOptions.CultureInvariant);
            // The pattern is matched against the container bytes rendered as a hex string, not
            // against raw bytes.
            return regularExpression.IsMatch(Conversions.bytes2HexString(result));
        }

        /// <summary>
        /// Stops at the first child that fails. At least one child is needed, since index 0 is read
        /// before the count is checked; for [true, false] the first is removed and the second
        /// returns false.
        /// </summary>
        private bool AndValidation(IList<ElementBase> andChoiceTypeList)
        {
            if (Validate(andChoiceTypeList[0]))
            {
                andChoiceTypeList.RemoveAt(0);
                return andChoiceTypeList.Count <= 0 || AndValidation(andChoiceTypeList);
            }

            return false;
        }

        /// <summary>
        /// True as soon as one child validates; for [false, false] both are removed in turn and the
        /// empty list gives false.
        /// </summary>
        private bool OrValidation(IList<ElementBase> orChoiceTypeList)
        {
            if (Validate(orChoiceTypeList[0]))
            {
                return true;
            }

            orChoiceTypeList.RemoveAt(0);
            return orChoiceTypeList.Count > 0 && OrValidation(orChoiceTypeList);
        }

        /// <summary>
        /// True when any child fails and false only when every child passes, so [true, false] gives
        /// true and [true, true] gives false.
        /// </summary>
        private bool NotValidation(IList<ElementBase> notChoiceTypeList)
        {
            if (!Validate(notChoiceTypeList[0]))
            {
                return true;
            }

            notChoiceTypeList.RemoveAt(0);
            return notChoiceTypeList.Count > 0 && NotValidation(notChoiceTypeList);
        }

    }
}
