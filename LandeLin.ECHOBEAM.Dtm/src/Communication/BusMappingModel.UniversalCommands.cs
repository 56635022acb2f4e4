/*
 * Builds the HART command map for this device: UniversalCommand creates one HartCommand per
 * command number and appends it to the inherited HartCommands collection. Each command lists
 * request and response fields. Each field gives a start bit, a width in bits, a data format and
 * the parameter it is bound to, named by a literal string or by an ID from pvID, svID, DvID or
 * univID. Several read commands share field objects with their write counterparts, so both bind to
 * the same parameter. The method only ever adds entries and never clears HartCommands.
 */
using LandeLin.ECHOBEAM.Dtm;
using LandeLin.ECHOBEAM.Dtm.Shared;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.CommonCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using MmSoftware.DtmManager.Communication.Hart;

namespace LandeLin.ECHOBEAM.Dtm.Communication
{
    internal partial class BusMappingModel: McHartBusMappingModel
    {
        /// <summary>
        /// Each braced block builds the fields for one command or one read/write pair, then
        /// registers the command. The blocks exist so that local names such as rsp_loopCurrent or
        /// rsp_usl can be declared again without clashing. Within each command, fields are added in
        /// ascending start-bit order, and widths match the formats used: 8 for single bytes, 32 for
        /// Float, 1 for single bits.
        /// </summary>
        public void UniversalCommand()
        {
            // The first two constructor arguments are the start bit and width in bits. device_type
            // spans bits 8–23 and request_preambles starts right after, at 24. No field covers
            // bits 0–7 of the command 0 response, so that byte is not mapped to any parameter.
            HartParameterCommandData rsp_device_type = new HartParameterCommandData(8, 16, HartCommandDataFormat.Unsigned, "device_type");
            HartParameterCommandData rsp_request_preambles = new HartParameterCommandData(24, 8, HartCommandDataFormat.Unsigned, "request_preambles");
            HartParameterCommandData rsp_universal_revision = new HartParameterCommandData(32, 8, HartCommandDataFormat.Unsigned, "universal_revision");
            HartParameterCommandData rsp_transmitter_revision = new HartParameterCommandData(40, 8, HartCommandDataFormat.Unsigned, "transmitter_revision");
            HartParameterCommandData rsp_software_revision = new HartParameterCommandData(48, 8, HartCommandDataFormat.Unsigned, "software_revision");
            // hardware_revision is only 5 bits wide, covering bits 56–60. device_id starts at 72,
            // so bits 61–71 are not mapped to any parameter. device_id then runs 24 bits, to bit
            // 95, and response_preambles starts at 96.
            HartParameterCommandData rsp_hardware_revision = new HartParameterCommandData(56, 5, HartCommandDataFormat.Unsigned, "hardware_revision");
            HartParameterCommandData rsp_device_id = new HartParameterCommandData(72, 24, HartCommandDataFormat.Unsigned, "device_id");
            HartParameterCommandData rsp_response_preambles = new HartParameterCommandData(96, 8, HartCommandDataFormat.Unsigned, "response_preambles");
            HartParameterCommandData rsp_max_num_device_variables = new HartParameterCommandData(104, 8, HartCommandDataFormat.Unsigned, "max_num_device_variables");
            HartParameterCommandData rsp_config_change_counter = new HartParameterCommandData(112, 16, HartCommandDataFormat.Unsigned, "config_change_counter");
            // config_change_counter ends at bit 127 and private_label_distributor starts at 152.
            // Bits 128–151 of the response are therefore not read into any parameter.
            HartParameterCommandData rsp_private_label_distributor = new HartParameterCommandData(152, 16, HartCommandDataFormat.Unsigned, "private_label_distributor");
            
            // Command 0 carries no request fields, only the response layout built above. Its
            // fields are bound to literal string names rather than the ID objects used by the
            // later commands.
            HartCommand cmd0 = new HartCommand(0, CommandType.Read);
            cmd0.ResponseData.Add(rsp_device_type);
            cmd0.ResponseData.Add(rsp_request_preambles);
            cmd0.ResponseData.Add(rsp_universal_revision);
            cmd0.ResponseData.Add(rsp_transmitter_revision);
            cmd0.ResponseData.Add(rsp_software_revision);
            cmd0.ResponseData.Add(rsp_hardware_revision);
            cmd0.ResponseData.Add(rsp_device_id);
            cmd0.ResponseData.Add(rsp_response_preambles);
            cmd0.ResponseData.Add(rsp_max_num_device_variables);
            cmd0.ResponseData.Add(rsp_config_change_counter);
            cmd0.ResponseData.Add(rsp_private_label_distributor);
            HartCommands.Add(cmd0);

            // Read Primary Variable
            HartParameterCommandData rsp_device_variable_code = new HartParameterCommandData(0, 48, HartCommandDataFormat.ASCII, "tag");
            // This field is declared at method scope, outside every block, so the single instance
            // can be reused by commands 20 and 22 further down. It is 256 bits, 32 bytes, of Octet
            // data starting at bit 0.
            HartParameterCommandData rsp_LongTag = new HartParameterCommandData(0, 256, HartCommandDataFormat.Octet, "LongTag");
            {
                // Command 1 response: the unit code takes the first byte (bits 0–7), and the
                // primary value follows as a 32-bit float in bits 8–39.
                HartParameterCommandData rsp_Unit = new HartParameterCommandData(0, 8, HartCommandDataFormat.Unsigned, pvID._Unit);
                HartParameterCommandData rsp_Value = new HartParameterCommandData(8, 32, HartCommandDataFormat.Float, pvID._Value);

                HartCommand cmd1 = new HartCommand(1, CommandType.Read);
                cmd1.ResponseData.Add(rsp_Unit);
                cmd1.ResponseData.Add(rsp_Value);
                HartCommands.Add(cmd1);
            }

            // Read Primary Variable % of Range/Current
            {
                // Command 2 response is two back-to-back 32-bit floats: loop current in bits 0–31
                // and percent of range in bits 32–63. Both are bound to pvID fields.
                HartParameterCommandData rsp_loopCurrent = new HartParameterCommandData(0, 32, HartCommandDataFormat.Float, pvID._loopCurrent);
                HartParameterCommandData rsp_percentRange = new HartParameterCommandData(32, 32, HartCommandDataFormat.Float, pvID._percentRange);

                HartCommand cmd2 = new HartCommand(2, CommandType.Read);
                cmd2.ResponseData.Add(rsp_loopCurrent);
                cmd2.ResponseData.Add(rsp_percentRange);
                HartCommands.Add(cmd2);
            }

            // Read Current and Four Dynamic Variables
            {
                // This is a separate field instance from the one in command 2, but it targets the
                // same pvID._loopCurrent ID, so either command updates that parameter. The layout
                // is current at bits 0–31, PV unit at 32–39, PV value at 40–71, SV unit at 72–79
                // and SV value at 80–111. Nothing beyond bit 111 is mapped.
                HartParameterCommandData rsp_loopCurrent = new HartParameterCommandData(0, 32, HartCommandDataFormat.Float, pvID._loopCurrent);

                HartParameterCommandData rsp_pvUnits = new HartParameterCommandData(32, 8, HartCommandDataFormat.Unsigned, pvID._Unit);
                HartParameterCommandData rsp_pvValue = new HartParameterCommandData(40, 32, HartCommandDataFormat.Float, pvID._Value);

                HartParameterCommandData rsp_svUnits = new HartParameterCommandData(72, 8, HartCommandDataFormat.Unsigned, svID._Unit);
                HartParameterCommandData rsp_svValue = new HartParameterCommandData(80, 32, HartCommandDataFormat.Float, svID._Value);

                HartCommand cmd3 = new HartCommand(3, CommandType.Read);
                cmd3.ResponseData.Add(rsp_loopCurrent);
                cmd3.ResponseData.Add(rsp_pvUnits);
                cmd3.ResponseData.Add(rsp_pvValue);
                cmd3.ResponseData.Add(rsp_svUnits);
                cmd3.ResponseData.Add(rsp_svValue);
                HartCommands.Add(cmd3);
            }

            // Read Device Variable Status & Classification
            {
                // Command 9 is the only command here with constant request data. The request is
                // built from fixed values rather than parameters.
                HartCommand cmd9 = new HartCommand(9, CommandType.Read);
                // The request holds one byte per slot, carrying the slot index itself: value 0 at
                // bits 0–7 and value 1 at bits 8–15. The loop bound must match the response loop
                // below, which reads the same number of slots.
                for (int i = 0; i < 2; i++)
                {
                    HartConstantCommandData<byte> req_var = new HartConstantCommandData<byte>(8 * i, 8, HartCommandDataFormat.Unsigned, (byte)i);
                    cmd9.RequestData.Add(req_var);
                }
                for (int i = 0; i < 2; i++)
                {
                    // Each response slot is 64 bits wide and starts at bit 8, because bits 0–7 are
                    // not mapped. For i = 1 the trace is: code at bit 72, classification at 80,
                    // unit at 88, float value at 96–127, and status at 128. The code binds to
                    // univID.device_variable_code[i], while the other four fields bind to DvID[i].
                    HartParameterCommandData rsp_pv_code = new HartParameterCommandData(8 + 64 * i, 8, HartCommandDataFormat.Unsigned, univID.device_variable_code[i]);
                    HartParameterCommandData rsp_dv_class = new HartParameterCommandData(16 + 64 * i, 8, HartCommandDataFormat.Unsigned, DvID[i]._Classification);
                    HartParameterCommandData rsp_pv_unit = new HartParameterCommandData(24 + 64 * i, 8, HartCommandDataFormat.Unsigned, DvID[i]._Unit);
                    HartParameterCommandData rsp_dv_value = new HartParameterCommandData(32 + 64 * i, 32, HartCommandDataFormat.Float, DvID[i]._Value);
                    HartParameterCommandData rsp_dv_status = new HartParameterCommandData(64 + 64 * i, 8, HartCommandDataFormat.Unsigned, DvID[i]._Status);
                    cmd9.ResponseData.Add(rsp_pv_code);
                    cmd9.ResponseData.Add(rsp_dv_class);
                    cmd9.ResponseData.Add(rsp_pv_unit);
                    cmd9.ResponseData.Add(rsp_dv_value);
                    cmd9.ResponseData.Add(rsp_dv_status);
                }

                // The slot time begins right after the last slot: 8 + 64 × 2 = 136, so it occupies
                // bits 136–167. If the slot count in the loops changes, this offset has to move to
                // 8 + 64 × count. The time is bound only to DvID[0].
                HartParameterCommandData rsp_TU1 = new HartParameterCommandData(136, 32, HartCommandDataFormat.Time, DvID[0]._SlotTime);
                cmd9.ResponseData.Add(rsp_TU1);

                HartCommands.Add(cmd9);
            }

            {
                // The same two field objects serve as the request and response of command 6 and as
                // the response of command 7. The value written by command 6 and the value read by
                // command 7 therefore land on the same polling_address and loop_current_mode
                // parameters. Both are 8-bit Enum fields at bits 0 and 8.
                HartParameterCommandData bm_polling_address = new HartParameterCommandData(0, 8, HartCommandDataFormat.Enum, "polling_address");
                HartParameterCommandData bm_loop_current_mode = new HartParameterCommandData(8, 8, HartCommandDataFormat.Enum, "loop_current_mode");

                HartCommand cmd6 = new HartCommand(6, CommandType.ReadWrite);
                cmd6.RequestData.Add(bm_polling_address);
                cmd6.RequestData.Add(bm_loop_current_mode);
                cmd6.ResponseData.Add(bm_polling_address);
                cmd6.ResponseData.Add(bm_loop_current_mode);
                HartCommands.Add(cmd6);

                HartCommand cmd7 = new HartCommand(7, CommandType.Read);
                cmd7.ResponseData.Add(bm_polling_address);
                cmd7.ResponseData.Add(bm_loop_current_mode);
                HartCommands.Add(cmd7);
            }

            // Read Device Variable Classifications

            {
                // Command 8 response is two bytes: the PV classification at bit 0 and the SV
                // classification at bit 8.
                HartParameterCommandData rsp_pv_code = new HartParameterCommandData(0, 8, HartCommandDataFormat.Unsigned, pvID._Classification);
                HartParameterCommandData rsp_sv_code = new HartParameterCommandData(8, 8, HartCommandDataFormat.Unsigned, svID._Classification);

                HartCommand cmd8 = new HartCommand(8, CommandType.Read);
                cmd8.ResponseData.Add(rsp_pv_code);
                cmd8.ResponseData.Add(rsp_sv_code);
                HartCommands.Add(cmd8);
            }

            // Read Device Variable Trim Points

            {
                // Command 14 layout: a 24-bit serial number at bits 0–23, unit at 24–31, then
                // three 32-bit floats for upper limit (32–63), lower limit (64–95) and minimum
                // span (96–127). This entry binds all five fields to DvID[0].
                HartParameterCommandData rsp_pv_sn = new HartParameterCommandData(0, 24, HartCommandDataFormat.Unsigned, DvID[0]._SerialNumber);
                HartParameterCommandData rsp_pv_unit = new HartParameterCommandData(24, 8, HartCommandDataFormat.Unsigned, DvID[0]._Unit);
                HartParameterCommandData rsp_usl = new HartParameterCommandData(32, 32, HartCommandDataFormat.Float, DvID[0]._USL);
                HartParameterCommandData rsp_lsl = new HartParameterCommandData(64, 32, HartCommandDataFormat.Float, DvID[0]._LSL);
                HartParameterCommandData rsp_min_span = new HartParameterCommandData(96, 32, HartCommandDataFormat.Float, DvID[0]._MinimumSpan);

                HartCommand cmd14 = new HartCommand(14, CommandType.Read);
                cmd14.ResponseData.Add(rsp_pv_sn);
                cmd14.ResponseData.Add(rsp_pv_unit);
                cmd14.ResponseData.Add(rsp_usl);
                cmd14.ResponseData.Add(rsp_lsl);
                cmd14.ResponseData.Add(rsp_min_span);
                HartCommands.Add(cmd14);
            }

            {
                // A second command 14 entry is added with the identical bit layout, but every
                // field is bound to a pvID field instead of DvID[0]. Both entries remain in
                // HartCommands.
                HartParameterCommandData rsp_sv_sn = new HartParameterCommandData(0, 24, HartCommandDataFormat.Unsigned, pvID._SerialNumber);
                HartParameterCommandData rsp_sv_unit = new HartParameterCommandData(24, 8, HartCommandDataFormat.Unsigned, pvID._Unit);
                HartParameterCommandData rsp_usl = new HartParameterCommandData(32, 32, HartCommandDataFormat.Float, pvID._USL);
                HartParameterCommandData rsp_lsl = new HartParameterCommandData(64, 32, HartCommandDataFormat.Float, pvID._LSL);
                HartParameterCommandData rsp_min_span = new HartParameterCommandData(96, 32, HartCommandDataFormat.Float, pvID._MinimumSpan);

                HartCommand cmd14 = new HartCommand(14, CommandType.Read);
                cmd14.ResponseData.Add(rsp_sv_sn);
                cmd14.ResponseData.Add(rsp_sv_unit);
                cmd14.ResponseData.Add(rsp_usl);
                cmd14.ResponseData.Add(rsp_lsl);
                cmd14.ResponseData.Add(rsp_min_span);
                HartCommands.Add(cmd14);
            }

            // Read Primary Variable Transfer Function and Range Values

            {
                // Command 15 layout: alarm code at byte 0, transfer function at byte 1, range unit
                // at byte 2, then three floats for upper range (24–55), lower range (56–87) and
                // damping (88–119). The layout ends with a one-byte write-protect enum at 120–127.
                // All fields except the last bind to pvID.
                HartParameterCommandData r_alarm_code = new HartParameterCommandData(0, 8, HartCommandDataFormat.Enum, pvID._loop_alarm_code);
                HartParameterCommandData r_xfer_func_code = new HartParameterCommandData(8, 8, HartCommandDataFormat.Enum, pvID._transfer_function);
                HartParameterCommandData r_URV_units = new HartParameterCommandData(16, 8, HartCommandDataFormat.Unsigned, pvID._RangeUnit);
                HartParameterCommandData r_URV = new HartParameterCommandData(24, 32, HartCommandDataFormat.Float, pvID._upperRange_value);
                HartParameterCommandData r_LRV = new HartParameterCommandData(56, 32, HartCommandDataFormat.Float, pvID._lowerRange_value);
                HartParameterCommandData r_dampping = new HartParameterCommandData(88, 32, HartCommandDataFormat.Float, pvID._DampingValue);
                // The write-protect field binds to a literal parameter name rather than a pvID
                // field, unlike the other fields of this command.
                HartParameterCommandData r_sp_code = new HartParameterCommandData(120, 8, HartCommandDataFormat.Enum, "write_protect");

                HartCommand cmd15 = new HartCommand(15, CommandType.Read);
                cmd15.ResponseData.Add(r_alarm_code);
                cmd15.ResponseData.Add(r_xfer_func_code);
                cmd15.ResponseData.Add(r_URV_units);
                cmd15.ResponseData.Add(r_URV);
                cmd15.ResponseData.Add(r_LRV);
                cmd15.ResponseData.Add(r_dampping);
                cmd15.ResponseData.Add(r_sp_code);
                HartCommands.Add(cmd15);
            }

            // Read Temperature Variable Transfer Function and Range Values

            {
                // A second command 15 entry is registered with the same first eight field offsets
                // as the one above. Most of its fields bind to literal parameter names, while
                // damping at bits 88–119 binds to DvID[0]._DampingValue.
                HartParameterCommandData r_alarm_code = new HartParameterCommandData(0, 8, HartCommandDataFormat.Enum, "TemperatureAlarmSelectionCodeTemp");
                HartParameterCommandData r_xfer_func_code = new HartParameterCommandData(8, 8, HartCommandDataFormat.Enum, "TemperatureTransferFunctionCodeTemp");
                HartParameterCommandData r_URV_units = new HartParameterCommandData(16, 8, HartCommandDataFormat.Unsigned, "TemperatureRangeUnitTemp");
                HartParameterCommandData r_URV = new HartParameterCommandData(24, 32, HartCommandDataFormat.Float, "TemperatureurvTemp");
                HartParameterCommandData r_LRV = new HartParameterCommandData(56, 32, HartCommandDataFormat.Float, "TemperaturelrvTemp");
                HartParameterCommandData r_dampping = new HartParameterCommandData(88, 32, HartCommandDataFormat.Float, DvID[0]._DampingValue);
                HartParameterCommandData r_sp_code = new HartParameterCommandData(120, 8, HartCommandDataFormat.Enum, "TemperaturewriteProtectCodeTemp");
                HartParameterCommandData r_reserved = new HartParameterCommandData(128, 8, HartCommandDataFormat.Enum, "TemperaturereservedTemp");
                HartParameterCommandData r_analog_flags = new HartParameterCommandData(136, 8, HartCommandDataFormat.Bits, "TemperaturevAnalogChannelFlagsTemp");

                HartCommand cmd15 = new HartCommand(15, CommandType.Read);
                cmd15.ResponseData.Add(r_alarm_code);
                cmd15.ResponseData.Add(r_xfer_func_code);
                cmd15.ResponseData.Add(r_URV_units);
                cmd15.ResponseData.Add(r_URV);
                cmd15.ResponseData.Add(r_LRV);
                cmd15.ResponseData.Add(r_dampping);
                cmd15.ResponseData.Add(r_sp_code);
                cmd15.ResponseData.Add(r_reserved);
                // The fields added to this entry end with the reserved byte, so its mapped
                // response stops at bit 135.
                HartCommands.Add(cmd15);


            }

            // Read Message

            {
                // The message is a single 192-bit, 24-byte, ASCII field at bit 0. The same field
                // object is the response of read command 12 and both the request and response of
                // command 17, so reads and writes bind to the MessageString parameter.
                HartParameterCommandData msg_var = new HartParameterCommandData(0, 192, HartCommandDataFormat.ASCII, "MessageString");

                HartCommand cmd12 = new HartCommand(12, CommandType.Read);
                cmd12.ResponseData.Add(msg_var);
                HartCommands.Add(cmd12);

                HartCommand cmd17 = new HartCommand(17, CommandType.ReadWrite);
                cmd17.RequestData.Add(msg_var);
                cmd17.ResponseData.Add(msg_var);
                HartCommands.Add(cmd17);
            }

            // Read Tag, Description, Date
            {
                // Tag (bits 0–47), descriptor (48–143) and date (144–167) lie back to back: each
                // start bit is the previous start plus its width, for example 48 + 96 = 144.
                HartParameterCommandData tag_var = new HartParameterCommandData(0, 48, HartCommandDataFormat.ASCII, "tag");
                HartParameterCommandData desc_var = new HartParameterCommandData(48, 96, HartCommandDataFormat.ASCII, "Descriptor");
                HartParameterCommandData date_var = new HartParameterCommandData(144, 24, HartCommandDataFormat.Date, "Date");

                HartCommand cmd13 = new HartCommand(13, CommandType.Read);
                cmd13.ResponseData.Add(tag_var);
                cmd13.ResponseData.Add(desc_var);
                cmd13.ResponseData.Add(date_var);
                HartCommands.Add(cmd13);

                // Fresh field objects are created for command 18, with the same offsets and
                // parameter names. Reassigning the locals leaves command 13's list holding the
                // first set, so the two commands do not share field objects even though they bind
                // to the same names.
                tag_var = new HartParameterCommandData(0, 48, HartCommandDataFormat.ASCII, "tag");
                desc_var = new HartParameterCommandData(48, 96, HartCommandDataFormat.ASCII, "Descriptor");
                date_var = new HartParameterCommandData(144, 24, HartCommandDataFormat.Date, "Date");

                HartCommand cmd18 = new HartCommand(18, CommandType.ReadWrite);
                cmd18.RequestData.Add(tag_var);
                cmd18.RequestData.Add(desc_var);
                cmd18.RequestData.Add(date_var);
                cmd18.ResponseData.Add(tag_var);
                cmd18.ResponseData.Add(desc_var);
                cmd18.ResponseData.Add(date_var);
                HartCommands.Add(cmd18);
            }

            // Read Final Assembly Number
            {
                // One 24-bit unsigned field at bit 0 is shared by read command 16 and read/write
                // command 19, as with the message field above.
                HartParameterCommandData fan_var = new HartParameterCommandData(0, 24, HartCommandDataFormat.Unsigned,
                    "FinalAssemblyNumber");

                HartCommand cmd16 = new HartCommand(16, CommandType.Read);
                cmd16.ResponseData.Add(fan_var);
                HartCommands.Add(cmd16);

                HartCommand cmd19 = new HartCommand(19, CommandType.ReadWrite);
                cmd19.RequestData.Add(fan_var);
                cmd19.ResponseData.Add(fan_var);
                HartCommands.Add(cmd19);
            }

            // Read Long Address
            {
                // Commands 20 and 22 both use the method-scope rsp_LongTag instance declared near
                // the top. Command 22 has it as both request and response, so one LongTag
                // parameter receives the read and the written value.
                HartCommand cmd20 = new HartCommand(20, CommandType.Read);
                cmd20.ResponseData.Add(rsp_LongTag);
                HartCommands.Add(cmd20);

                HartCommand cmd22 = new HartCommand(22, CommandType.ReadWrite);
                cmd22.RequestData.Add(rsp_LongTag);
                cmd22.ResponseData.Add(rsp_LongTag);
                HartCommands.Add(cmd22);
            }

            {
                // The first two response bytes are split into single-bit fields. The start bit is
                // 8 × byte + bit, so device_specific_status_1_bit3 sits at 8 × 1 + 3 = 11.
                HartParameterCommandData rsp_dev_spec_status_0_0 = new HartParameterCommandData(0, 1, HartCommandDataFormat.Bits, "device_specific_status_0_bit0");
                HartParameterCommandData rsp_dev_spec_status_0_1 = new HartParameterCommandData(1, 1, HartCommandDataFormat.Bits, "device_specific_status_0_bit1");
                HartParameterCommandData rsp_dev_spec_status_0_2 = new HartParameterCommandData(2, 1, HartCommandDataFormat.Bits, "device_specific_status_0_bit2");
                HartParameterCommandData rsp_dev_spec_status_0_3 = new HartParameterCommandData(3, 1, HartCommandDataFormat.Bits, "device_specific_status_0_bit3");
                HartParameterCommandData rsp_dev_spec_status_0_4 = new HartParameterCommandData(4, 1, HartCommandDataFormat.Bits, "device_specific_status_0_bit4");
                HartParameterCommandData rsp_dev_spec_status_0_5 = new HartParameterCommandData(5, 1, HartCommandDataFormat.Bits, "device_specific_status_0_bit5");
                HartParameterCommandData rsp_dev_spec_status_0_6 = new HartParameterCommandData(6, 1, HartCommandDataFormat.Bits, "device_specific_status_0_bit6");
                HartParameterCommandData rsp_dev_spec_status_0_7 = new HartParameterCommandData(7, 1, HartCommandDataFormat.Bits, "device_specific_status_0_bit7");

                HartParameterCommandData rsp_dev_spec_status_1_0 = new HartParameterCommandData(8, 1, HartCommandDataFormat.Bits, "device_specific_status_1_bit0");
                HartParameterCommandData rsp_dev_spec_status_1_1 = new HartParameterCommandData(9, 1, HartCommandDataFormat.Bits, "device_specific_status_1_bit1");
                HartParameterCommandData rsp_dev_spec_status_1_2 = new HartParameterCommandData(10, 1, HartCommandDataFormat.Bits, "device_specific_status_1_bit2");
                HartParameterCommandData rsp_dev_spec_status_1_3 = new HartParameterCommandData(11, 1, HartCommandDataFormat.Bits, "device_specific_status_1_bit3");
                HartParameterCommandData rsp_dev_spec_status_1_4 = new HartParameterCommandData(12, 1, HartCommandDataFormat.Bits, "device_specific_status_1_bit4");
                HartParameterCommandData rsp_dev_spec_status_1_5 = new HartParameterCommandData(13, 1, HartCommandDataFormat.Bits, "device_specific_status_1_bit5");
                HartParameterCommandData rsp_dev_spec_status_1_6 = new HartParameterCommandData(14, 1, HartCommandDataFormat.Bits, "device_specific_status_1_bit6");
                HartParameterCommandData rsp_dev_spec_status_1_7 = new HartParameterCommandData(15, 1, HartCommandDataFormat.Bits, "device_specific_status_1_bit7");

                // From bit 16 onward each status byte is a whole 8-bit field.
                // device_specific_status_2 starts at 16, and each next field advances by 8.
                HartParameterCommandData rsp_dev_spec_status_2 = new HartParameterCommandData(16, 8, HartCommandDataFormat.Unsigned, "device_specific_status_2");
                HartParameterCommandData rsp_dev_spec_status_3 = new HartParameterCommandData(24, 8, HartCommandDataFormat.Unsigned, "device_specific_status_3");
                HartParameterCommandData rsp_dev_spec_status_4 = new HartParameterCommandData(32, 8, HartCommandDataFormat.Unsigned, "device_specific_status_4");
                HartParameterCommandData rsp_dev_spec_status_5 = new HartParameterCommandData(40, 8, HartCommandDataFormat.Unsigned, "device_specific_status_5");
                HartParameterCommandData rsp_eft_dev_status = new HartParameterCommandData(48, 8, HartCommandDataFormat.Unsigned, "extended_fld_device_status");
                // The operating mode is decoded as Enum. The surrounding status bytes are all
                // Unsigned.
                HartParameterCommandData rsp_dev_operating_mode = new HartParameterCommandData(56, 8, HartCommandDataFormat.Enum, "device_operating_mode");
                HartParameterCommandData rsp_standardized_status_0 = new HartParameterCommandData(64, 8, HartCommandDataFormat.Unsigned, "standardized_status_0");
                HartParameterCommandData rsp_standardized_status_1 = new HartParameterCommandData(72, 8, HartCommandDataFormat.Unsigned, "standardized_status_1");
                HartParameterCommandData rsp_analog_chan_saturated = new HartParameterCommandData(80, 8, HartCommandDataFormat.Unsigned, "analog_channel_saturated1");
                HartParameterCommandData rsp_standardized_status_2 = new HartParameterCommandData(88, 8, HartCommandDataFormat.Unsigned, "standardized_status_2");
                HartParameterCommandData rsp_standardized_status_3 = new HartParameterCommandData(96, 8, HartCommandDataFormat.Unsigned, "standardized_status_3");
                HartParameterCommandData rsp_analog_chan_fixed = new HartParameterCommandData(104, 8, HartCommandDataFormat.Unsigned, "analog_channel_fixed1");

                // The remaining device-specific bytes continue the 8-bit stride from 112 to 192.
                // The last one ends at bit 199, so command 48's mapped response covers 200 bits,
                // or 25 bytes.
                HartParameterCommandData rsp_dev_spec_status_14 = new HartParameterCommandData(112, 8, HartCommandDataFormat.Unsigned, "device_specific_status_14");
                HartParameterCommandData rsp_dev_spec_status_15 = new HartParameterCommandData(120, 8, HartCommandDataFormat.Unsigned, "device_specific_status_15");
                HartParameterCommandData rsp_dev_spec_status_16 = new HartParameterCommandData(128, 8, HartCommandDataFormat.Unsigned, "device_specific_status_16");
                HartParameterCommandData rsp_dev_spec_status_17 = new HartParameterCommandData(136, 8, HartCommandDataFormat.Unsigned, "device_specific_status_17");
                HartParameterCommandData rsp_dev_spec_status_18 = new HartParameterCommandData(144, 8, HartCommandDataFormat.Unsigned, "device_specific_status_18");
                HartParameterCommandData rsp_dev_spec_status_19 = new HartParameterCommandData(152, 8, HartCommandDataFormat.Unsigned, "device_specific_status_19");
                HartParameterCommandData rsp_dev_spec_status_20 = new HartParameterCommandData(160, 8, HartCommandDataFormat.Unsigned, "device_specific_status_20");
                HartParameterCommandData rsp_dev_spec_status_21 = new HartParameterCommandData(168, 8, HartCommandDataFormat.Unsigned, "device_specific_status_21");
                HartParameterCommandData rsp_dev_spec_status_22 = new HartParameterCommandData(176, 8, HartCommandDataFormat.Unsigned, "device_specific_status_22");
                HartParameterCommandData rsp_dev_spec_status_23 = new HartParameterCommandData(184, 8, HartCommandDataFormat.Unsigned, "device_specific_status_23");
                HartParameterCommandData rsp_dev_spec_status_24 = new HartParameterCommandData(192, 8, HartCommandDataFormat.Unsigned, "device_specific_status_24");

                // Command 48 takes the 16 single-bit fields followed by the 23 whole-byte fields,
                // giving 39 response entries. There is no request data, and the entries are added
                // in the same ascending-offset order as they were declared.
                HartCommand cmd48 = new HartCommand(48, CommandType.Read);
                cmd48.ResponseData.Add(rsp_dev_spec_status_0_0);
                cmd48.ResponseData.Add(rsp_dev_spec_status_0_1);
                cmd48.ResponseData.Add(rsp_dev_spec_status_0_2);
                cmd48.ResponseData.Add(rsp_dev_spec_status_0_3);
                cmd48.ResponseData.Add(rsp_dev_spec_status_0_4);
                cmd48.ResponseData.Add(rsp_dev_spec_status_0_5);
                cmd48.ResponseData.Add(rsp_dev_spec_status_0_6);
                cmd48.ResponseData.Add(rsp_dev_spec_status_0_7);
                cmd48.ResponseData.Add(rsp_dev_spec_status_1_0);
                cmd48.ResponseData.Add(rsp_dev_spec_status_1_1);
                cmd48.ResponseData.Add(rsp_dev_spec_status_1_2);
                cmd48.ResponseData.Add(rsp_dev_spec_status_1_3);
                cmd48.ResponseData.Add(rsp_dev_spec_status_1_4);
                cmd48.ResponseData.Add(rsp_dev_spec_status_1_5);
                cmd48.ResponseData.Add(rsp_dev_spec_status_1_6);
                cmd48.ResponseData.Add(rsp_dev_spec_status_1_7);
                cmd48.ResponseData.Add(rsp_dev_spec_status_2);
                cmd48.ResponseData.Add(rsp_dev_spec_status_3);
                cmd48.ResponseData.Add(rsp_dev_spec_status_4);
                cmd48.ResponseData.Add(rsp_dev_spec_status_5);
                cmd48.ResponseData.Add(rsp_eft_dev_status);
                cmd48.ResponseData.Add(rsp_dev_operating_mode);
                cmd48.ResponseData.Add(rsp_standardized_status_0);
                cmd48.ResponseData.Add(rsp_standardized_status_1);
                cmd48.ResponseData.Add(rsp_analog_chan_saturated);
                cmd48.ResponseData.Add(rsp_standardized_status_2);
                cmd48.ResponseData.Add(rsp_standardized_status_3);
                cmd48.ResponseData.Add(rsp_analog_chan_fixed);
                cmd48.ResponseData.Add(rsp_dev_spec_status_14);
                cmd48.ResponseData.Add(rsp_dev_spec_status_15);
                cmd48.ResponseData.Add(rsp_dev_spec_status_16);
                cmd48.ResponseData.Add(rsp_dev_spec_status_17);
                cmd48.ResponseData.Add(rsp_dev_spec_status_18);
                cmd48.ResponseData.Add(rsp_dev_spec_status_19);
                cmd48.ResponseData.Add(rsp_dev_spec_status_20);
                cmd48.ResponseData.Add(rsp_dev_spec_status_21);
                cmd48.ResponseData.Add(rsp_dev_spec_status_22);
                cmd48.ResponseData.Add(rsp_dev_spec_status_23);
                cmd48.ResponseData.Add(rsp_dev_spec_status_24);
                HartCommands.Add(cmd48);
            }
        }
    }
}
