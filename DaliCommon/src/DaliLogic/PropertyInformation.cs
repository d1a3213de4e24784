/*
 * Describes one property read: object index, property id, element range, element size, names and
 * an expected result. Every constructor goes through PropertyInit. Whatever a constructor leaves
 * out is filled with start index 1, one element, the name as result container and a single zero
 * byte as the expected value.
 */
using ParameterGen.Common.Image;

namespace DaliCommon.DaliLogic
{
    public class PropertyInformation
    {
        public byte ObjectIndex { get; private set; }

        public ushort PropertyId { get; private set; }

        public ushort StartIndex { get; private set; }

        public ushort NumberOfElements { get; private set; }

        public byte DataSize { get; private set; }

        /// <summary>
        /// PropertyInformationList keys entries by this value, so two instances with the same Name
        /// cannot both be stored there.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Equals Name unless a constructor that takes resultContainerName sets it.
        /// </summary>
        public string ResultContainerName { get; private set; }

        /// <summary>
        /// The array is kept by reference, so later changes the caller makes show here; when not
        /// supplied it is a new single zero byte.
        /// </summary>
        public byte[] ExpectedResultValue { get; private set; }

        public PropertyInformation(byte objectIndex, ushort propertyId, string name)
        {
            this.PropertyInit(objectIndex, propertyId, 1, 1, 1, name, name, new byte[1]);
        }

        public PropertyInformation(byte objectIndex, ushort propertyId, byte dataSize, string name)
        {
            this.PropertyInit(objectIndex, propertyId, 1, 1, dataSize, name, name, new byte[1]);
        }

        public PropertyInformation(byte objectIndex, ushort propertyId, byte dataSize, byte[] expectedResultValue, string name)
        {
            this.PropertyInit(objectIndex, propertyId, 1, 1, dataSize, name, name, expectedResultValue);
        }

        public PropertyInformation(byte objectIndex, ushort propertyId, ushort numberOfElements, byte dataSize, byte[] expectedResultValue, string name)
        {
            this.PropertyInit(objectIndex, propertyId, 1, numberOfElements, dataSize, name, name, expectedResultValue);
        }

        /// <summary>
        /// Keeps every default except that the container name differs from Name.
        /// </summary>
        public PropertyInformation(byte objectIndex, ushort propertyId, string name, string resultContainerName)
        {
            this.PropertyInit(objectIndex, propertyId, 1, 1, 1, name, resultContainerName, new byte[1]);
        }

        public PropertyInformation(byte objectIndex, ushort propertyId, ushort startIndex, ushort numberOfElements, byte dataSize, string name, string resultContainerName)
        {
            this.PropertyInit(objectIndex, propertyId, startIndex, numberOfElements, dataSize, name, resultContainerName, new byte[1]);
        }

        public PropertyInformation(byte objectIndex, ushort propertyId, ushort startIndex, ushort numberOfElements, byte dataSize, byte[] expectedResultValue, string name, string resultContainerName)
        {
            this.PropertyInit(objectIndex, propertyId, startIndex, numberOfElements, dataSize, name, resultContainerName, expectedResultValue);
        }

        /// <summary>
        /// Each constructor calls this once, and since the setters are private the values cannot
        /// change afterwards.
        /// </summary>
        private void PropertyInit(byte objectIndex, ushort propertyId, ushort startIndex, ushort numberOfElements, byte dataSize, string name, string resultContainerName, byte[] expectedResultValue)
        {
            this.ObjectIndex = objectIndex;
            this.PropertyId = propertyId;
            this.StartIndex = startIndex;
            this.NumberOfElements = numberOfElements;
            this.DataSize = dataSize;
            this.Name = name;
            this.ResultContainerName = resultContainerName;
            this.ExpectedResultValue = expectedResultValue;
        }
    }
}
