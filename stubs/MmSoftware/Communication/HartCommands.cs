// Stand-in for MmSoftware.DtmManager.Communication.Hart: the description of a HART command (number, read or write,
// request and response layout, bit by bit) that a DTM's bus mapping is built of, and how one data item moves between
// a working copy and the wire. The DTM's files spell the command types and data formats several ways; every spelling
// of one type or format is the same value.
using System.Collections.Generic;
using MmSoftware.DtmManager.Core.PropertiesIDs;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.Types;

namespace MmSoftware.DtmManager.Communication.Hart
{
    /// <summary>Whether a command reads or writes its parameters.</summary>
    public enum CommandType
    {
        Read = 0,
        READ = Read,
        Write = 1,
        WRITE = Write,
        ReadWrite = 2
    }

    /// <summary>How a data item is coded on the wire.</summary>
    public enum HartCommandDataFormat
    {
        /// <summary>IEEE 754 float, big-endian.</summary>
        Float = 1,
        FloatingPoint = Float,
        FLOAT = Float,
        Primitive = Float,

        /// <summary>Signed integer, big-endian.</summary>
        Integer = 2,

        /// <summary>Signed integer, big-endian, as flags.</summary>
        SignedInteger = 3,
        Flags = SignedInteger,

        /// <summary>Unsigned integer, big-endian (also unit and enumeration codes).</summary>
        UnsignedInteger = 4,
        Unsigned = UnsignedInteger,
        UNSIGNED = UnsignedInteger,
        Enum = UnsignedInteger,
        Raw_Enum = UnsignedInteger,
        ASCII_DATA = UnsignedInteger,

        /// <summary>Single bits.</summary>
        Bit = 5,
        BitEnumerated = Bit,
        Bits = Bit,

        /// <summary>HART packed ASCII, 6 bits a character.</summary>
        PackedAscii = 6,
        PACKED_ASCII = PackedAscii,
        ASCII = PackedAscii,

        /// <summary>ISO Latin-1, a byte a character.</summary>
        Latin1 = 7,
        Latin = Latin1,
        Octet = Latin1,

        /// <summary>HART time: 1/32 ms since midnight, 4 bytes.</summary>
        Time = 8,

        /// <summary>HART date: day, month, year - 1900.</summary>
        Date = 9
    }

    /// <summary>The response codes that make a response an error response.</summary>
    public class HartErrorCodeList : List<int>
    {
        public bool IsErrorResponseCode(int code)
        {
            return Contains(code);
        }
    }

    /// <summary>A list of HART command descriptions.</summary>
    public class HartCommandList<T> : List<T>
    {
    }

    /// <summary>One HART command: its number, whether it reads or writes, its request and response layout.</summary>
    public class HartCommand
    {
        public HartCommand(byte commandNumber, CommandType commandType)
        {
            CommandNumber = commandNumber;
            CommandType = commandType;
        }

        public byte CommandNumber { get; }

        public CommandType CommandType { get; }

        public List<HartCommandData> RequestData { get; } = new List<HartCommandData>();

        public List<HartCommandData> ResponseData { get; } = new List<HartCommandData>();

        public HartErrorCodeList ErrorResponseCodes { get; } = new HartErrorCodeList();
    }

    /// <summary>One data item of a request or response: where it is (in bits) and how it is coded.</summary>
    public abstract class HartCommandData
    {
        protected HartCommandData(int bitPosition, int bitLength, HartCommandDataFormat format)
        {
            BitPosition = bitPosition;
            BitLength = bitLength;
            Format = format;
        }

        public int BitPosition { get; }

        public int BitLength { get; }

        public HartCommandDataFormat Format { get; }

        /// <summary>Gets the value to put into a request.</summary>
        public abstract object GetValue(IWorkingCopy workingCopy);

        /// <summary>Takes a value decoded from a response.</summary>
        public abstract void SetValue(object value, IWorkingCopy workingCopy);
    }

    /// <summary>A data item bound to a parameter.</summary>
    public class HartParameterCommandData : HartCommandData
    {
        public HartParameterCommandData(int bitPosition, int bitLength, HartCommandDataFormat format, string parameterId)
            : base(bitPosition, bitLength, format)
        {
            ParameterId = parameterId;
        }

        public string ParameterId { get; }

        /// <summary>Gets the parameter's value from the working copy.</summary>
        public override object GetValue(IWorkingCopy workingCopy)
        {
            return ((ParameterBase)workingCopy.ParameterAccess.GetParameter(ParameterId)).GetValue();
        }

        /// <summary>Stores the decoded value in the parameter and marks it secure; a parameter the dataset does not hold is skipped.</summary>
        public override void SetValue(object value, IWorkingCopy workingCopy)
        {
            IParameter parameter = Find(workingCopy);
            if (parameter == null)
            {
                return;
            }

            parameter.SetProperty(PropertiesID.ValueID, value);
            if (parameter.HasProperty(PropertiesID.InsecureID))
            {
                parameter.SetProperty(PropertiesID.InsecureReasonID, string.Empty);
                parameter.SetProperty(PropertiesID.InsecureID, false);
            }
        }

        /// <summary>Marks the parameter insecure, with the reason.</summary>
        public void SetErrorInfo(string errorInfo, IWorkingCopy workingCopy)
        {
            IParameter parameter = Find(workingCopy);
            if (parameter != null && parameter.HasProperty(PropertiesID.InsecureID))
            {
                parameter.SetProperty(PropertiesID.InsecureReasonID, errorInfo);
                parameter.SetProperty(PropertiesID.InsecureID, true);
            }
        }

        private IParameter Find(IWorkingCopy workingCopy)
        {
            return ((ParameterView)workingCopy.ParameterAccess).Contains(ParameterId) ? workingCopy.ParameterAccess.GetParameter(ParameterId) : null;
        }
    }

    /// <summary>A data item with a fixed value (e.g. a sub-command byte).</summary>
    public class HartConstantCommandData<T> : HartCommandData
    {
        private readonly T _value;

        public HartConstantCommandData(int bitPosition, int bitLength, HartCommandDataFormat format, T value)
            : base(bitPosition, bitLength, format)
        {
            _value = value;
        }

        public override object GetValue(IWorkingCopy workingCopy)
        {
            return _value;
        }

        /// <summary>A constant takes nothing from a response.</summary>
        public override void SetValue(object value, IWorkingCopy workingCopy)
        {
        }
    }
}
