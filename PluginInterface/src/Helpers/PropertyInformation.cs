namespace PluginInterface.Helpers
{
    /// <summary>
    /// Describes one property read: where it lives (object index, property ID), which elements to
    /// read, their size, and the value a read is expected to return.
    /// </summary>
    public class PropertyInformation
    {
        /// <summary>
        ///     Object index.
        /// </summary>
        public byte ObjectIndex { get; private set; }

        /// <summary>
        ///     ID of the property of the specific interface object
        /// </summary>
        public ushort PropertyId { get; private set; }

        /// <summary>
        ///     First index in the given property
        /// </summary>
        public ushort StartIndex { get; private set; }

        /// <summary>
        ///     Number of elements
        /// </summary>
        public ushort NumberOfElements { get; private set; }

        /// <summary>
        ///     Size of stored/ returned data in [Bytes]
        /// </summary>
        public byte DataSize { get; private set; }

        /// <summary>
        ///     Name of the property
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        ///     Name of the resulting container
        /// </summary>
        public string ResultContainerName { get; private set; }

        /// <summary>
        ///     Expected read result value
        /// </summary>
        public byte[] ExpectedResultValue { get; private set; }

        /// <summary>
        /// Constructor with only one element, dataSize = 1
        /// </summary>
        /// <param name="objectIndex">Object Type</param>
        /// <param name="propertyId">ID of property</param>
        /// <param name="name">Name of property</param>
        public PropertyInformation(byte objectIndex, ushort propertyId, string name)
        {
            // Defaults: start index 1, one element, one byte, the name doubling as result
            // container name, and a one-byte zeroed array as expected value.
            PropertyInit(objectIndex, propertyId, 1, 1, 1, name, name, new byte[1]);
        }

        /// <summary>
        /// Constructor where number of elements = 1
        /// </summary>
        /// <param name="objectIndex">Object Type</param>
        /// <param name="propertyId">ID of property</param>
        /// <param name="dataSize">Size in Bytes of elements</param>
        /// <param name="name">Name of property</param>
        public PropertyInformation(byte objectIndex, ushort propertyId, byte dataSize, string name)
        {
            // Same defaults as the name-only constructor except the element size, so a two-byte
            // property still gets a one-byte zeroed expected value.
            PropertyInit(objectIndex, propertyId, 1, 1, dataSize, name, name, new byte[1]);
        }

        /// <summary>
        /// Constructor where number of elements = 1 and with expected value
        /// </summary>
        /// <param name="objectIndex">Object Type</param>
        /// <param name="propertyId">ID of property</param>
        /// <param name="dataSize">Size in Bytes of elements</param>
        /// <param name="expectedResultValue">Expected value</param>
        /// <param name="name">Name of property</param>
        public PropertyInformation(byte objectIndex, ushort propertyId, byte dataSize, byte[] expectedResultValue, string name)
        {
            // The expected value array is stored as passed, not copied, so later changes by the
            // caller show through this property.
            PropertyInit(objectIndex, propertyId, 1, 1, dataSize, name, name, expectedResultValue);
        }

        /// <summary>
        /// Constructor where startIndex = 1
        /// </summary>
        /// <param name="objectIndex">Object Type</param>
        /// <param name="propertyId">ID of property</param>
        /// <param name="numberOfElements">number of elements</param>
        /// <param name="dataSize">Size in Bytes of elements</param>
        /// <param name="name">Name of property</param>
        public PropertyInformation(byte objectIndex, ushort propertyId, ushort numberOfElements, byte dataSize, byte[] expectedResultValue, string name)
        {
            // The result container name falls back to the property name; with numberOfElements 4
            // and dataSize 2 the read covers 8 bytes starting at index 1.
            PropertyInit(objectIndex, propertyId, 1, numberOfElements, dataSize, name, name, expectedResultValue);
        }

        /// <summary>
        /// Constructor with only one element, dataSize = 1
        /// </summary>
        /// <param name="objectIndex">Object Type</param>
        /// <param name="propertyId">ID of property</param>
        /// <param name="name">Name of property</param>
        /// <param name="resultContainerName">Name of the resulting container</param>
        public PropertyInformation(byte objectIndex, ushort propertyId, string name, string resultContainerName)
        {
            // Only the result container name differs from the name-only constructor; the rest of
            // the defaults match it.
            PropertyInit(objectIndex, propertyId, 1, 1, 1, name, resultContainerName, new byte[1]);
        }

        /// <summary>
        /// Constructor with start index and number of elements
        /// </summary>
        /// <param name="objectIndex">Object Type</param>
        /// <param name="propertyId">ID of property</param>
        /// <param name="dataSize">Size in Bytes of elements</param>
        /// <param name="name">Name of property</param>
        /// <param name="resultContainerName">Name of the resulting container</param>
        public PropertyInformation(byte objectIndex, ushort propertyId, ushort startIndex, ushort numberOfElements, byte dataSize, string name, string resultContainerName)
        {
            // Takes an explicit start index; the expected value still defaults to a single zero
            // byte regardless of dataSize or numberOfElements.
            PropertyInit(objectIndex, propertyId, startIndex, numberOfElements, dataSize, name, resultContainerName, new byte[1]);
        }

        /// <summary>
        /// Constructor with start index, number of elements and expected value
        /// </summary>
        /// <param name="objectIndex">Object Type</param>
        /// <param name="propertyId">ID of property</param>
        /// <param name="dataSize">Size in Bytes of elements</param>
        /// <param name="expectedResultValue">value result container has to contain after executing the command</param>
        /// <param name="name">Name of property</param>
        /// <param name="resultContainerName">Name of the resulting container</param>
        public PropertyInformation(byte objectIndex, ushort propertyId, ushort startIndex, ushort numberOfElements, byte dataSize, byte[] expectedResultValue, string name, string resultContainerName)
        {
            PropertyInit(objectIndex, propertyId, startIndex, numberOfElements, dataSize, name, resultContainerName, expectedResultValue);
        }

        /// <summary>
        /// Every constructor goes through here, so the properties are set once and stay fixed,
        /// since their setters are private.
        /// </summary>
        private void PropertyInit(byte objectIndex, ushort propertyId, ushort startIndex, ushort numberOfElements, byte dataSize, string name, string resultContainerName, byte[] expectedResultValue)
        {
            ObjectIndex = objectIndex;
            PropertyId = propertyId;
            StartIndex = startIndex;
            NumberOfElements = numberOfElements;
            DataSize = dataSize;
            Name = name;
            ResultContainerName = resultContainerName;
            ExpectedResultValue = expectedResultValue;
        }
    }
}
