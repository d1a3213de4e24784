/*
 * Declares enums for algorithm choice, checksum outcomes and hash options; Algorithm starts at 1.
 */
namespace XmlLib
{
    public enum Algorithm
    {
        First = 1,
        Second,
    };

    public enum ErrorCode
    {
        NoError = 0,
        FileNotFound,
        ChecksumNotFound,
        ChecksumError
    };

    public enum HashOptions
    {
        Nothing = 0,
        FileWithChecksum = 1,
        WriteChecksum = 2,
    };
}
