/*
 * Builds part of the HART bus mapping. CommonPriatceCommand creates one HartCommand for each
 * common-practice command number, attaches the parameter items its request and response data
 * carry, and adds it to HartCommands. Each item gives a bit offset, a bit length, a format and a
 * parameter id. This lets one item object be shared by several commands, or by both directions of
 * one command.
 */
using System;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using MmSoftware.DtmManager.Communication.Hart;


namespace LandeLin.ECHOBEAM.Dtm.Communication
{
    internal partial class BusMappingModel : McHartBusMappingModel
    {

        public void CommonPriatceCommand()
        {
            //CC01cmd01,02
            #region CC01cmd01,02

            HartParameterCommandData rangeUnitResponse = new HartParameterCommandData(0, 8, HartCommandDataFormat.Enum,
                pvID._RangeUnit);
            // Offsets and lengths count bits. The upper range value starts after the one-byte unit
            // code, at bit 8, and spans four bytes.
            HartParameterCommandData upperRangeValue = new HartParameterCommandData(8, 4*8, HartCommandDataFormat.Primitive,
                pvID._upperRange_value);
            // Starts at 5*8 = 40, just after the 1 + 4 bytes of unit and upper value, so the three
            // items fill 9 data bytes.
            HartParameterCommandData lowerRangeValue = new HartParameterCommandData(5*8, 4*8, HartCommandDataFormat.Primitive,
                pvID._lowerRange_value);

            // This is the same unit byte as rangeUnitResponse, but in Raw_Enum format. Command 35
            // sends it raw and reads the reply as Enum, which is why one parameter id needs two
            // objects.
            HartParameterCommandData rangeUnitRequest = new HartParameterCommandData(0, 8, HartCommandDataFormat.Raw_Enum,
                pvID._RangeUnit);
            // Both range-value items serve the request and the response alike, since HART command
            // 35 answers with the written values at the same positions.
            var cmd35 = new HartCommand(35, CommandType.Write);
            cmd35.RequestData.Add(rangeUnitRequest);
            cmd35.RequestData.Add(upperRangeValue);
            cmd35.RequestData.Add(lowerRangeValue);
            cmd35.ResponseData.Add(rangeUnitResponse);
            cmd35.ResponseData.Add(upperRangeValue);
            cmd35.ResponseData.Add(lowerRangeValue);
            HartCommands.Add(cmd35);
            // Commands 36 and 37 carry no data items in either direction.
            var cmd36 = new HartCommand(36, CommandType.Read);
            HartCommands.Add(cmd36);
            var cmd37 = new HartCommand(37, CommandType.Read);
            HartCommands.Add(cmd37);

            // A single 32-bit item at bit 0, shared by commands 40, 45 and 46, so all three
            // exchange the same loop current parameter.
            HartParameterCommandData loopCurrent = new HartParameterCommandData(0, 32, HartCommandDataFormat.Primitive,
                pvID._loopCurrent);
            var cmd40 = new HartCommand(40, CommandType.Read);
            cmd40.RequestData.Add(loopCurrent);
            cmd40.ResponseData.Add(loopCurrent);
            HartCommands.Add(cmd40);
            var cmd45 = new HartCommand(45, CommandType.Read);
            cmd45.RequestData.Add(loopCurrent);
            cmd45.ResponseData.Add(loopCurrent);
            HartCommands.Add(cmd45);
            var cmd46 = new HartCommand(46, CommandType.Read);
            cmd46.RequestData.Add(loopCurrent);
            cmd46.ResponseData.Add(loopCurrent);
            HartCommands.Add(cmd46);



            // Like 36 and 37, commands 42 and 43 get no data items.
            var cmd42 = new HartCommand(42, CommandType.Read);
            HartCommands.Add(cmd42);
            var cmd43 = new HartCommand(43, CommandType.Read);
            HartCommands.Add(cmd43);

            // Lock code and lock status use literal parameter ids rather than pvID members. Each
            // is one Raw_Enum byte at offset 0.
            var lockcode = new HartParameterCommandData(0, 1 * 8, HartCommandDataFormat.Raw_Enum, "lock_code");
            var Cmd71 = new HartCommand(71, CommandType.Read);
            Cmd71.RequestData.Add(lockcode);
            Cmd71.ResponseData.Add(lockcode);
            HartCommands.Add(Cmd71);

            // Command 76 defines only a response item, so its request carries no data.
            var lockstauts = new HartParameterCommandData(0, 1 * 8, HartCommandDataFormat.Raw_Enum, "lock_status");
            var Cmd76 = new HartCommand(76, CommandType.Read);
            Cmd76.ResponseData.Add(lockstauts);
            HartCommands.Add(Cmd76);



            #endregion

            //CC02
            #region CC02
            HartParameterCommandData DampingValueResponse = new HartParameterCommandData(0, 32, HartCommandDataFormat.Primitive,
                pvID._DampingValue);
            // Despite its name, this one item serves both the request and the response of command
            // 34: a 32-bit value at bit 0.
            var cmd34 = new HartCommand(34, CommandType.Write);
            cmd34.RequestData.Add(DampingValueResponse);
            cmd34.ResponseData.Add(DampingValueResponse);
            HartCommands.Add(cmd34);

            #endregion

            //CC04
            #region CC04
            HartParameterCommandData unitRequest2 = new HartParameterCommandData(0, 8, HartCommandDataFormat.Raw_Enum, pvID._Unit);
            // Command 44 writes the unit code as Raw_Enum and reads the reply as Enum, the same
            // split as the range unit of command 35.
            HartParameterCommandData unitResponse2 = new HartParameterCommandData(0, 8, HartCommandDataFormat.Enum, pvID._Unit);

            var cmd44 = new HartCommand(44, CommandType.Write);
            cmd44.RequestData.Add(unitRequest2);
            cmd44.ResponseData.Add(unitResponse2);
            HartCommands.Add(cmd44);
            #endregion







        }

    }
}
