using WIA;

namespace CardioData.Classes
{
    /// <summary>
    /// Backed by uint because these HRESULT values exceed int range; casting a negative COM HRESULT
    /// int needs unchecked conversion.
    /// </summary>
    public enum WiaScannerError
        : uint
    {
        LibraryNotInstalled = 0x80040154, //LibraryNotInstalled: 0x80040154

        OutputFileExists = 0x80070050, //ERROR_FILE_EXISTS (Output File Could not modified)

        ScannerNotAvailable = 0x80210015, //WIA_S_NO_DEVICE_AVAILABLE (WIA Scanner is Not available)

        OperationCancelled = 0x80210064//Scan operation was cancelled

    }

}
