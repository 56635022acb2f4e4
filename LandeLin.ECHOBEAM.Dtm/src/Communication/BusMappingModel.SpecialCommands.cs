/*
 * Builds the table of this device's special HART commands: one method fills in request and
 * response layouts and appends each finished HartCommand to the inherited HartCommands collection.
 * Every read is built with number 129 and CommandType.READ, and every write with 130 and
 * CommandType.WRITE. Within each group, the byte at bit offset 8 (held in CommandLength) selects
 * which device value is meant, and the same selector value pairs a write with its read. Each
 * layout is a list of HartCommandData fields, each given a bit offset, a bit width, a format, and
 * either a constant or a parameter ID. Writes reuse field objects declared in the read sections,
 * so those declarations must stay above the writes that use them.
 */
using MmSoftware.DtmManager.Communication.Hart;

using MmSoftware.DtmManager.Globalization;

using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.SpecialCommandVariableID;
using LandeLin.ECHOBEAM.Dtm.Shared;

namespace LandeLin.ECHOBEAM.Dtm.Communication
{
    partial class BusMappingModel: McHartBusMappingModel
    {
        /// <summary>
        /// Creates every special-command layout in one pass and appends each to HartCommands, in
        /// the order the sections appear. It takes no input and returns nothing. Nothing here
        /// clears or checks HartCommands first, so a second call appends a second identical set.
        /// Locals such as CommandLength are reassigned section after section. This never changes
        /// commands that were already added, because each Add stored whichever object the variable
        /// referred to at that moment. If anything throws partway through, HartCommands keeps only
        /// the commands appended before that point.
        /// </summary>
        public void SpecialCommand()
        {
            // Only its curve_data_array is used, and only by the three curve reads (selectors 15,
            // 16 and 17). Each of those reads takes one parameter ID per curve point from that
            // array.
            SpecialCommandVariableID TestVariableID = new SpecialCommandVariableID ();

            #region Command Start
            // Header byte 0 (bits 0–7), the tag. It holds constant 0 for every read. The write
            // section assigns a constant 1 to this variable before building the first write, and
            // the reads already added keep this instance with value 0.
            HartCommandData CommandTag = new HartConstantCommandData<byte>(
                0, 8, HartCommandDataFormat.UNSIGNED, (byte)0);
            // Header byte 1 (bits 8–15), the selector. All reads share command number 129 and the
            // same tag and flag bytes, so this value is the only request field that tells one read
            // from another. Here, 1 goes with the response that carries "Measure_unit" and
            // "Empty_value". Each later section assigns a fresh constant before building its own
            // command.
            HartCommandData CommandLength = new HartConstantCommandData<byte>(
                8, 8, HartCommandDataFormat.UNSIGNED, (byte)1);
            // Header byte 2 (bits 16–23), constant 0. This single instance is never reassigned. It
            // is added to the request and response of every command except the factory-reset
            // write.
            HartCommandData CommandFlag = new HartConstantCommandData<byte>(
                16, 8, HartCommandDataFormat.UNSIGNED, (byte)0);
            #endregion

            #region HART CMD 128             
            // Byte 3 (bits 24–31), bound to parameter "Measure_unit" as ASCII_DATA. The same
            // instance is also placed in the requests of the writes for selectors 4, 5, 12, 13,
            // 23, 39, 48, 63 and 64. In each of those, the request carries this unit byte ahead of
            // a float that starts at bit 32. This variable is never reassigned, so all of those
            // writes share one object.
            HartCommandData ResponseStatus = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Measure_unit");
            // A 32-bit FLOAT at bits 32–63, bound to "Empty_value", directly after the unit byte.
            // This response therefore spans bytes 0–7: three header bytes, one unit byte and four
            // float bytes. The local name has no effect at run time; only the ID string reaches
            // the field.
            HartCommandData CurrentoutOfrange = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Empty_value");


            // Region labels such as 128 are never passed to the code. Like every read in this
            // method, this object is built with 129, and selector 1 in CommandLength tells it
            // apart from the other reads.
            HartCommand SpecialCommand128 = new HartCommand(129, CommandType.READ);
            // A read request holds only the three header bytes (tag 0, selector 1, flag 0), so it
            // is three bytes long with no parameter data.
            SpecialCommand128.RequestData.Add(CommandTag);
            SpecialCommand128.RequestData.Add(CommandLength);
            SpecialCommand128.RequestData.Add(CommandFlag);
            // The response repeats the same three header objects at the same offsets, and only
            // then lists the data fields.
            SpecialCommand128.ResponseData.Add(CommandTag);
            SpecialCommand128.ResponseData.Add(CommandLength);
            SpecialCommand128.ResponseData.Add(CommandFlag);
            SpecialCommand128.ResponseData.Add(ResponseStatus);
            SpecialCommand128.ResponseData.Add(CurrentoutOfrange);
            // Commands are appended in section order, so every read is in HartCommands before any
            // write.
            HartCommands.Add(SpecialCommand128);
            #endregion

            #region HART CMD 129
            // Selector 2. Assigning a new object to CommandLength leaves SpecialCommand128 holding
            // its own instance with value 1. That is why each section can reuse this variable name
            // without affecting earlier commands.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)2);
            // This float starts at bit 32, not 24, so bits 24–31 of the response have no field and
            // the value sits in bytes 4–7. Reads for selectors 2–5, 12, 13, 23, 39, 48 and 63–65
            // use the same placement, with nothing mapped at byte 3.
            HartCommandData FixedRange = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Fixed_Range");
            HartCommand SpecialCommand129 = new HartCommand(129, CommandType.READ);
            SpecialCommand129.RequestData.Add(CommandTag);
            SpecialCommand129.RequestData.Add(CommandLength);
            SpecialCommand129.RequestData.Add(CommandFlag);
            SpecialCommand129.ResponseData.Add(CommandTag);
            SpecialCommand129.ResponseData.Add(CommandLength);
            SpecialCommand129.ResponseData.Add(CommandFlag);
            SpecialCommand129.ResponseData.Add(FixedRange);
            HartCommands.Add(SpecialCommand129);
            #endregion

            #region HART CMD 130
            // Selector 3. The layout is the same as selector 2's, with the float at bit 32 bound
            // to "Fixed_Blind".
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)3);
            HartCommandData FixedBlind = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Fixed_Blind");
            HartCommand SpecialCommand130 = new HartCommand(129, CommandType.READ);
            SpecialCommand130.RequestData.Add(CommandTag);
            SpecialCommand130.RequestData.Add(CommandLength);
            SpecialCommand130.RequestData.Add(CommandFlag);
            SpecialCommand130.ResponseData.Add(CommandTag);
            SpecialCommand130.ResponseData.Add(CommandLength);
            SpecialCommand130.ResponseData.Add(CommandFlag);
            SpecialCommand130.ResponseData.Add(FixedBlind);
            HartCommands.Add(SpecialCommand130);
            #endregion

            #region HART CMD 131
            // Selector 4. The write further down that uses selector 4 is the one paired with this
            // read.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)4);
            // Bound to "Low_Adjuest", spelled exactly as the parameter ID. The selector-4 write
            // reuses this instance unchanged, so both directions place it at bit 32.
            HartCommandData LowAdjuest = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Low_Adjuest");
            HartCommand SpecialCommand131 = new HartCommand(129, CommandType.READ);
            SpecialCommand131.RequestData.Add(CommandTag);
            SpecialCommand131.RequestData.Add(CommandLength);
            SpecialCommand131.RequestData.Add(CommandFlag);
            SpecialCommand131.ResponseData.Add(CommandTag);
            SpecialCommand131.ResponseData.Add(CommandLength);
            SpecialCommand131.ResponseData.Add(CommandFlag);
            SpecialCommand131.ResponseData.Add(LowAdjuest);
            HartCommands.Add(SpecialCommand131);
            #endregion

            #region HART CMD 132
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)5);
            // Also reused by the selector-5 write. That write's request carries this float after
            // the "Measure_unit" byte, while its response maps only this float.
            HartCommandData HighAdjuest = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "High_Adjuest");
            HartCommand SpecialCommand132 = new HartCommand(129, CommandType.READ);
            SpecialCommand132.RequestData.Add(CommandTag);
            SpecialCommand132.RequestData.Add(CommandLength);
            SpecialCommand132.RequestData.Add(CommandFlag);
            SpecialCommand132.ResponseData.Add(CommandTag);
            SpecialCommand132.ResponseData.Add(CommandLength);
            SpecialCommand132.ResponseData.Add(CommandFlag);
            SpecialCommand132.ResponseData.Add(HighAdjuest);
            HartCommands.Add(SpecialCommand132);
            #endregion

            #region HART CMD 133
            // Selector 6. From here, several single-float reads put the value straight after the
            // header instead of leaving byte 3 empty.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)6);
            // This float starts at bit 24, right after the header, so the response spans bytes 0–6
            // (24 + 32 = 56 bits). Selectors 6, 7, 8, 24, 25, 26, 33, 36, 37 and 51 use this
            // placement.
            HartCommandData Temperature = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "Temperature");
            HartCommand SpecialCommand133 = new HartCommand(129, CommandType.READ);
            SpecialCommand133.RequestData.Add(CommandTag);
            SpecialCommand133.RequestData.Add(CommandLength);
            SpecialCommand133.RequestData.Add(CommandFlag);
            SpecialCommand133.ResponseData.Add(CommandTag);
            SpecialCommand133.ResponseData.Add(CommandLength);
            SpecialCommand133.ResponseData.Add(CommandFlag);
            SpecialCommand133.ResponseData.Add(Temperature);
            HartCommands.Add(SpecialCommand133);
            #endregion

            #region HART CMD 134
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)7);
            // Selector 7: the same bit-24 float layout, bound to "Input_Voltage". No write in this
            // method uses selector 7.
            HartCommandData Voltage = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "Input_Voltage");
            HartCommand SpecialCommand134 = new HartCommand(129, CommandType.READ);
            SpecialCommand134.RequestData.Add(CommandTag);
            SpecialCommand134.RequestData.Add(CommandLength);
            SpecialCommand134.RequestData.Add(CommandFlag);
            SpecialCommand134.ResponseData.Add(CommandTag);
            SpecialCommand134.ResponseData.Add(CommandLength);
            SpecialCommand134.ResponseData.Add(CommandFlag);
            SpecialCommand134.ResponseData.Add(Voltage);
            HartCommands.Add(SpecialCommand134);
            #endregion


            #region HART CMD 135
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)8);
            // The local is named Echo_Virtual, but the field is bound to "Signal_Strength". Only
            // the ID string affects which parameter receives the value.
            HartCommandData Echo_Virtual = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "Signal_Strength");
            HartCommand SpecialCommand135 = new HartCommand(129, CommandType.READ);
            SpecialCommand135.RequestData.Add(CommandTag);
            SpecialCommand135.RequestData.Add(CommandLength);
            SpecialCommand135.RequestData.Add(CommandFlag);
            SpecialCommand135.ResponseData.Add(CommandTag);
            SpecialCommand135.ResponseData.Add(CommandLength);
            SpecialCommand135.ResponseData.Add(CommandFlag);
            SpecialCommand135.ResponseData.Add(Echo_Virtual);
            HartCommands.Add(SpecialCommand135);
            #endregion

            #region HART CMD 137
            // The region numbering skips 136, but the selector runs on from 8 to 9 without a gap.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)9);
            // A 72-bit PACKED_ASCII block (9 bytes) at bits 24–95, so the response spans 12 bytes.
            // The selector-9 write reuses this instance, so changing its width or offset changes
            // both the read and the write.
            HartCommandData Sensor_tag = new HartParameterCommandData(24, 72, HartCommandDataFormat.PACKED_ASCII, "Sensor_tag");
            HartCommand SpecialCommand137 = new HartCommand(129, CommandType.READ);
            SpecialCommand137.RequestData.Add(CommandTag);
            SpecialCommand137.RequestData.Add(CommandLength);
            SpecialCommand137.RequestData.Add(CommandFlag);
            SpecialCommand137.ResponseData.Add(CommandTag);
            SpecialCommand137.ResponseData.Add(CommandLength);
            SpecialCommand137.ResponseData.Add(CommandFlag);
            SpecialCommand137.ResponseData.Add(Sensor_tag);
            HartCommands.Add(SpecialCommand137);
            #endregion

            #region HART CMD 138
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)10);
            // A single ASCII_DATA byte at bit 24, giving a four-byte response. Selectors 10, 11,
            // 14, 20, 21, 28, 31, 32, 34, 35, 38, 40, 53, 54, 55 and 66 follow this one-byte
            // pattern.
            HartCommandData Medium_Type = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Medium_Type");
            HartCommand SpecialCommand138 = new HartCommand(129, CommandType.READ);
            SpecialCommand138.RequestData.Add(CommandTag);
            SpecialCommand138.RequestData.Add(CommandLength);
            SpecialCommand138.RequestData.Add(CommandFlag);
            SpecialCommand138.ResponseData.Add(CommandTag);
            SpecialCommand138.ResponseData.Add(CommandLength);
            SpecialCommand138.ResponseData.Add(CommandFlag);
            SpecialCommand138.ResponseData.Add(Medium_Type);
            HartCommands.Add(SpecialCommand138);
            #endregion

            #region HART CMD 139
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)11);
            // Bound to "Measure_unit_local". This is a different parameter from the "Measure_unit"
            // byte used by selector 1 and by several write requests.
            HartCommandData Measure_unit_local = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Measure_unit_local");
            HartCommand SpecialCommand139 = new HartCommand(129, CommandType.READ);
            SpecialCommand139.RequestData.Add(CommandTag);
            SpecialCommand139.RequestData.Add(CommandLength);
            SpecialCommand139.RequestData.Add(CommandFlag);
            SpecialCommand139.ResponseData.Add(CommandTag);
            SpecialCommand139.ResponseData.Add(CommandLength);
            SpecialCommand139.ResponseData.Add(CommandFlag);
            SpecialCommand139.ResponseData.Add(Measure_unit_local);
            HartCommands.Add(SpecialCommand139);
            #endregion

            #region HART CMD 140
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)12);
            // Selector 12. Before the selector-12 write, this variable is given a new object with
            // identical arguments. The read keeps this object, and the write gets its own.
            HartCommandData User_Blind = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "User_Blind");
            HartCommand SpecialCommand140 = new HartCommand(129, CommandType.READ);
            SpecialCommand140.RequestData.Add(CommandTag);
            SpecialCommand140.RequestData.Add(CommandLength);
            SpecialCommand140.RequestData.Add(CommandFlag);
            SpecialCommand140.ResponseData.Add(CommandTag);
            SpecialCommand140.ResponseData.Add(CommandLength);
            SpecialCommand140.ResponseData.Add(CommandFlag);
            SpecialCommand140.ResponseData.Add(User_Blind);
            HartCommands.Add(SpecialCommand140);
            #endregion

            #region HART CMD 141
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)13);
            // Selector 13, the same treatment as selector 12. The write re-creates an identical
            // field for "User_Range" at bit 32.
            HartCommandData User_Range = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "User_Range");
            HartCommand SpecialCommand141 = new HartCommand(129, CommandType.READ);
            SpecialCommand141.RequestData.Add(CommandTag);
            SpecialCommand141.RequestData.Add(CommandLength);
            SpecialCommand141.RequestData.Add(CommandFlag);
            SpecialCommand141.ResponseData.Add(CommandTag);
            SpecialCommand141.ResponseData.Add(CommandLength);
            SpecialCommand141.ResponseData.Add(CommandFlag);
            SpecialCommand141.ResponseData.Add(User_Range);
            HartCommands.Add(SpecialCommand141);
            #endregion

            #region HART CMD 142
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)14);
            // The local is named Current_Mode, but the field is bound to "Current_Out_Mode". The
            // selector-14 write reuses this instance.
            HartCommandData Current_Mode = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Current_Out_Mode");
            HartCommand SpecialCommand142 = new HartCommand(129, CommandType.READ);
            SpecialCommand142.RequestData.Add(CommandTag);
            SpecialCommand142.RequestData.Add(CommandLength);
            SpecialCommand142.RequestData.Add(CommandFlag);
            SpecialCommand142.ResponseData.Add(CommandTag);
            SpecialCommand142.ResponseData.Add(CommandLength);
            SpecialCommand142.ResponseData.Add(CommandFlag);
            SpecialCommand142.ResponseData.Add(Current_Mode);
            HartCommands.Add(SpecialCommand142);
            #endregion

            #region HART CMD 143
            // Selector 15 begins the three curve reads (15, 16, 17). Their responses contain only
            // a long run of single bytes after the header.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)15);

            HartCommand SpecialCommand143 = new HartCommand(129, CommandType.READ);
            SpecialCommand143.RequestData.Add(CommandTag);
            SpecialCommand143.RequestData.Add(CommandLength);
            SpecialCommand143.RequestData.Add(CommandFlag);
            SpecialCommand143.ResponseData.Add(CommandTag);
            SpecialCommand143.ResponseData.Add(CommandLength);
            SpecialCommand143.ResponseData.Add(CommandFlag);

            // Adds 116 one-byte UNSIGNED fields back to back after the header. i = 0 sits at bit
            // 24, i = 1 at 32, and i = 115 at 24 + 115 × 8 = 944, ending at bit 952. The response
            // is therefore 3 + 116 = 119 bytes. The bound 116 and the stride 8 together set that
            // size, and raising the bound adds one byte per step.
            for (int i = 0; i < 116; i++)
            {
                // Each point is bound to its own ID, curve_data_array[i].EFF_echo. The array must
                // therefore supply entries for indices 0 through 115. A shorter array makes this
                // indexing throw while the method runs, leaving HartCommands with only the
                // commands appended before this one.
                HartCommandData Response143 = new HartParameterCommandData(24 + i*8, 8, HartCommandDataFormat.UNSIGNED, TestVariableID.curve_data_array[i].EFF_echo);
                SpecialCommand143.ResponseData.Add(Response143);
            }
            HartCommands.Add(SpecialCommand143);
            #endregion

            #region HART CMD 144
            // Selector 16: the same 119-byte layout as selector 15, bound to the Echo_curve IDs.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)16);


            HartCommand SpecialCommand144 = new HartCommand(129, CommandType.READ);
            SpecialCommand144.RequestData.Add(CommandTag);
            SpecialCommand144.RequestData.Add(CommandLength);
            SpecialCommand144.RequestData.Add(CommandFlag);
            SpecialCommand144.ResponseData.Add(CommandTag);
            SpecialCommand144.ResponseData.Add(CommandLength);
            SpecialCommand144.ResponseData.Add(CommandFlag);
            for (int i = 0; i < 116; i++)
            {
                // Uses the same 0–115 index range as the selector-15 loop, so it has the same
                // requirement on the length of curve_data_array.
                HartCommandData Response144 = new HartParameterCommandData(24 + i * 8, 8, HartCommandDataFormat.UNSIGNED, TestVariableID.curve_data_array[i].Echo_curve);
                SpecialCommand144.ResponseData.Add(Response144);
            }
            HartCommands.Add(SpecialCommand144);
            #endregion

            #region HART CMD 145
            // Selector 17 is the third curve read, bound to the False_echo IDs. None of the three
            // curve selectors has a write.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)17);


            HartCommand SpecialCommand145 = new HartCommand(129, CommandType.READ);
            SpecialCommand145.RequestData.Add(CommandTag);
            SpecialCommand145.RequestData.Add(CommandLength);
            SpecialCommand145.RequestData.Add(CommandFlag);
            SpecialCommand145.ResponseData.Add(CommandTag);
            SpecialCommand145.ResponseData.Add(CommandLength);
            SpecialCommand145.ResponseData.Add(CommandFlag);
            for (int i = 0; i < 116; i++)
            {
                HartCommandData Response145 = new HartParameterCommandData(24 + i * 8, 8, HartCommandDataFormat.UNSIGNED, TestVariableID.curve_data_array[i].False_echo);
                SpecialCommand145.ResponseData.Add(Response145);
            }
            HartCommands.Add(SpecialCommand145);
            #endregion

            #region HART CMD 146

            // Selector 18. Two reads and two writes further down also use this selector.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)18);
            // Switch_Simulate, Simulate_type and Simulation_unit are built here but not added to
            // this read's response. They exist so the two selector-18 writes can reuse them.
            // Together with the float at bit 32 they tile bits 24–79: byte 3, float bytes 4–7,
            // byte 8 and byte 9.
            HartCommandData Switch_Simulate = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Switch_Simulate");
            HartCommandData Simulate_Value_Current = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Simulate_Value_Current");
            HartCommandData Simulate_type = new HartParameterCommandData(64, 8, HartCommandDataFormat.ASCII_DATA, "Simulate_type");
            // Of the four simulation fields, this is the only one formatted as UNSIGNED rather
            // than ASCII_DATA or FLOAT.
            HartCommandData Simulation_unit = new HartParameterCommandData(72, 8, HartCommandDataFormat.UNSIGNED, "Simulation_unit");
            HartCommand SpecialCommand146 = new HartCommand(129, CommandType.READ);
            SpecialCommand146.RequestData.Add(CommandTag);
            SpecialCommand146.RequestData.Add(CommandLength);
            SpecialCommand146.RequestData.Add(CommandFlag);
            SpecialCommand146.ResponseData.Add(CommandTag);
            SpecialCommand146.ResponseData.Add(CommandLength);
            SpecialCommand146.ResponseData.Add(CommandFlag);
            // This read's response maps only the float at bits 32–63. Bytes 3, 8 and 9 of the
            // simulation block have no field in this read.
            SpecialCommand146.ResponseData.Add(Simulate_Value_Current);
            HartCommands.Add(SpecialCommand146);
            #endregion

            #region HART CMD 147
            // Selector 19, paired with the selector-19 write, which reuses both fields below.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)19);
            // A unit byte at bit 24, bound to "Measure_unit_false_echo", followed by a float at
            // bit 32. This is the same two-field, eight-byte shape as selectors 1 and 30.
            HartCommandData Measure_unit_false_echo = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Measure_unit_false_echo");
            HartCommandData False_echo_distance = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "False_echo_distance");
            HartCommand SpecialCommand147 = new HartCommand(129, CommandType.READ);
            SpecialCommand147.RequestData.Add(CommandTag);
            SpecialCommand147.RequestData.Add(CommandLength);
            SpecialCommand147.RequestData.Add(CommandFlag);
            SpecialCommand147.ResponseData.Add(CommandTag);
            SpecialCommand147.ResponseData.Add(CommandLength);
            SpecialCommand147.ResponseData.Add(CommandFlag);
            SpecialCommand147.ResponseData.Add(Measure_unit_false_echo);
            SpecialCommand147.ResponseData.Add(False_echo_distance);
            HartCommands.Add(SpecialCommand147);
            #endregion

            #region HART CMD 148

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)20);
            // Selector 20. No write in this method uses selector 20, so this status is read-only
            // here.
            HartCommandData False_echo_status = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "False_echo_status");
            HartCommand SpecialCommand148 = new HartCommand(129, CommandType.READ);
            SpecialCommand148.RequestData.Add(CommandTag);
            SpecialCommand148.RequestData.Add(CommandLength);
            SpecialCommand148.RequestData.Add(CommandFlag);
            SpecialCommand148.ResponseData.Add(CommandTag);
            SpecialCommand148.ResponseData.Add(CommandLength);
            SpecialCommand148.ResponseData.Add(CommandFlag);
            SpecialCommand148.ResponseData.Add(False_echo_status);
            HartCommands.Add(SpecialCommand148);
            #endregion

            #region HART CMD 149

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)21);
            // Selector 21. The same Failure_Mode instance is written back by the selector-21
            // write.
            HartCommandData Failure_Mode = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Failure_Mode");
            HartCommand SpecialCommand149 = new HartCommand(129, CommandType.READ);
            SpecialCommand149.RequestData.Add(CommandTag);
            SpecialCommand149.RequestData.Add(CommandLength);
            SpecialCommand149.RequestData.Add(CommandFlag);
            SpecialCommand149.ResponseData.Add(CommandTag);
            SpecialCommand149.ResponseData.Add(CommandLength);
            SpecialCommand149.ResponseData.Add(CommandFlag);
            SpecialCommand149.ResponseData.Add(Failure_Mode);
            HartCommands.Add(SpecialCommand149);
            #endregion

            #region HART CMD 150

            // The selector jumps from 21 to 23; 22 is used only by the factory-reset write.
            // Distance_Adjust is a float at bit 32 with byte 3 unmapped.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)23);
            HartCommandData Distance_Adjust = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Distance_Adjust");
            HartCommand SpecialCommand150 = new HartCommand(129, CommandType.READ);
            SpecialCommand150.RequestData.Add(CommandTag);
            SpecialCommand150.RequestData.Add(CommandLength);
            SpecialCommand150.RequestData.Add(CommandFlag);
            SpecialCommand150.ResponseData.Add(CommandTag);
            SpecialCommand150.ResponseData.Add(CommandLength);
            SpecialCommand150.ResponseData.Add(CommandFlag);
            SpecialCommand150.ResponseData.Add(Distance_Adjust);
            HartCommands.Add(SpecialCommand150);
            #endregion

            #region HART CMD 151

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)24);
            // Selector 24. The write with this selector sits in the region labelled 152, because
            // pairing follows the selector byte, not the region label.
            HartCommandData Echo_Threshold = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "Echo_Threshold");
            HartCommand SpecialCommand151 = new HartCommand(129, CommandType.READ);
            SpecialCommand151.RequestData.Add(CommandTag);
            SpecialCommand151.RequestData.Add(CommandLength);
            SpecialCommand151.RequestData.Add(CommandFlag);
            SpecialCommand151.ResponseData.Add(CommandTag);
            SpecialCommand151.ResponseData.Add(CommandLength);
            SpecialCommand151.ResponseData.Add(CommandFlag);
            SpecialCommand151.ResponseData.Add(Echo_Threshold);
            HartCommands.Add(SpecialCommand151);
            #endregion

            #region HART CMD 152

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)25);
            // Selector 25, a float at bit 24. It is written back by the selector-25 write, whose
            // region is labelled 153.
            HartCommandData Damping_Factor = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "Damping_Factor");
            HartCommand SpecialCommand152 = new HartCommand(129, CommandType.READ);
            SpecialCommand152.RequestData.Add(CommandTag);
            SpecialCommand152.RequestData.Add(CommandLength);
            SpecialCommand152.RequestData.Add(CommandFlag);
            SpecialCommand152.ResponseData.Add(CommandTag);
            SpecialCommand152.ResponseData.Add(CommandLength);
            SpecialCommand152.ResponseData.Add(CommandFlag);
            SpecialCommand152.ResponseData.Add(Damping_Factor);
            HartCommands.Add(SpecialCommand152);
            #endregion

            #region HART CMD 153

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)26);
            // The local is named Envelop_Level, but the ID is "Envelope_Level". It is reused by
            // the selector-26 write in the region labelled 154.
            HartCommandData Envelop_Level = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "Envelope_Level");
            HartCommand SpecialCommand153 = new HartCommand(129, CommandType.READ);
            SpecialCommand153.RequestData.Add(CommandTag);
            SpecialCommand153.RequestData.Add(CommandLength);
            SpecialCommand153.RequestData.Add(CommandFlag);
            SpecialCommand153.ResponseData.Add(CommandTag);
            SpecialCommand153.ResponseData.Add(CommandLength);
            SpecialCommand153.ResponseData.Add(CommandFlag);
            SpecialCommand153.ResponseData.Add(Envelop_Level);
            HartCommands.Add(SpecialCommand153);
            #endregion

            #region HART CMD 154

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)27);
            // Selector 27. Polling_Address is formatted as UNSIGNED rather than ASCII_DATA, unlike
            // most one-byte fields in this method. Damping_Time under selector 29 is the other
            // UNSIGNED single byte.
            HartCommandData Polling_Address = new HartParameterCommandData(24, 8, HartCommandDataFormat.UNSIGNED, "Polling_Address");
            HartCommand SpecialCommand154 = new HartCommand(129, CommandType.READ);
            SpecialCommand154.RequestData.Add(CommandTag);
            SpecialCommand154.RequestData.Add(CommandLength);
            SpecialCommand154.RequestData.Add(CommandFlag);
            SpecialCommand154.ResponseData.Add(CommandTag);
            SpecialCommand154.ResponseData.Add(CommandLength);
            SpecialCommand154.ResponseData.Add(CommandFlag);
            SpecialCommand154.ResponseData.Add(Polling_Address);
            HartCommands.Add(SpecialCommand154);
            #endregion

            #region HART CMD 155

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)28);
            // Selector 28. From this selector on, the region labels of reads and writes line up
            // again.
            HartCommandData MultiDrop_Option = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "MultiDrop_Option");
            HartCommand SpecialCommand155 = new HartCommand(129, CommandType.READ);
            SpecialCommand155.RequestData.Add(CommandTag);
            SpecialCommand155.RequestData.Add(CommandLength);
            SpecialCommand155.RequestData.Add(CommandFlag);
            SpecialCommand155.ResponseData.Add(CommandTag);
            SpecialCommand155.ResponseData.Add(CommandLength);
            SpecialCommand155.ResponseData.Add(CommandFlag);
            SpecialCommand155.ResponseData.Add(MultiDrop_Option);
            HartCommands.Add(SpecialCommand155);
            #endregion

            #region HART CMD 156

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)29);
            // Damping_Time is an UNSIGNED byte at bit 24. The selector-29 write reuses this
            // instance.
            HartCommandData Damping_Time = new HartParameterCommandData(24, 8, HartCommandDataFormat.UNSIGNED, "Damping_Time");
            HartCommand SpecialCommand156 = new HartCommand(129, CommandType.READ);
            SpecialCommand156.RequestData.Add(CommandTag);
            SpecialCommand156.RequestData.Add(CommandLength);
            SpecialCommand156.RequestData.Add(CommandFlag);
            SpecialCommand156.ResponseData.Add(CommandTag);
            SpecialCommand156.ResponseData.Add(CommandLength);
            SpecialCommand156.ResponseData.Add(CommandFlag);
            SpecialCommand156.ResponseData.Add(Damping_Time);
            HartCommands.Add(SpecialCommand156);
            #endregion

            #region HART CMD 157

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)30);
            // Selector 30: a unit byte at bit 24, followed by the float at bit 32 on the next
            // line, giving an eight-byte response. The selector-30 write sends and expects both
            // fields in the same order.
            HartCommandData Max_Level_Speed_Unit = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Max_Level_Speed_Unit");
            HartCommandData Max_Level_Speed = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Max_Level_Speed");
            HartCommand SpecialCommand157 = new HartCommand(129, CommandType.READ);
            SpecialCommand157.RequestData.Add(CommandTag);
            SpecialCommand157.RequestData.Add(CommandLength);
            SpecialCommand157.RequestData.Add(CommandFlag);
            SpecialCommand157.ResponseData.Add(CommandTag);
            SpecialCommand157.ResponseData.Add(CommandLength);
            SpecialCommand157.ResponseData.Add(CommandFlag);
            SpecialCommand157.ResponseData.Add(Max_Level_Speed_Unit);
            SpecialCommand157.ResponseData.Add(Max_Level_Speed);
            HartCommands.Add(SpecialCommand157);
            #endregion

            #region HART CMD 158

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)31);
            // Selector 31: a single ASCII_DATA byte, reused by the selector-31 write.
            HartCommandData First_Echo_Option = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "First_Echo_Option");
            HartCommand SpecialCommand158 = new HartCommand(129, CommandType.READ);
            SpecialCommand158.RequestData.Add(CommandTag);
            SpecialCommand158.RequestData.Add(CommandLength);
            SpecialCommand158.RequestData.Add(CommandFlag);
            SpecialCommand158.ResponseData.Add(CommandTag);
            SpecialCommand158.ResponseData.Add(CommandLength);
            SpecialCommand158.ResponseData.Add(CommandFlag);
            SpecialCommand158.ResponseData.Add(First_Echo_Option);
            HartCommands.Add(SpecialCommand158);
            #endregion

            #region HART CMD 159

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)32);
            // Selector 32: a single ASCII_DATA byte bound to "MultiWave", reused by the
            // selector-32 write.
            HartCommandData MultiWave = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "MultiWave");
            HartCommand SpecialCommand159 = new HartCommand(129, CommandType.READ);
            SpecialCommand159.RequestData.Add(CommandTag);
            SpecialCommand159.RequestData.Add(CommandLength);
            SpecialCommand159.RequestData.Add(CommandFlag);
            SpecialCommand159.ResponseData.Add(CommandTag);
            SpecialCommand159.ResponseData.Add(CommandLength);
            SpecialCommand159.ResponseData.Add(CommandFlag);
            SpecialCommand159.ResponseData.Add(MultiWave);
            HartCommands.Add(SpecialCommand159);
            #endregion

            #region HART CMD 160

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)33);
            // Selector 33: a float at bit 24, giving a seven-byte response. The selector-33 write
            // reuses it without any unit byte.
            HartCommandData IF_Gain = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "IF_Gain");
            HartCommand SpecialCommand160 = new HartCommand(129, CommandType.READ);
            SpecialCommand160.RequestData.Add(CommandTag);
            SpecialCommand160.RequestData.Add(CommandLength);
            SpecialCommand160.RequestData.Add(CommandFlag);
            SpecialCommand160.ResponseData.Add(CommandTag);
            SpecialCommand160.ResponseData.Add(CommandLength);
            SpecialCommand160.ResponseData.Add(CommandFlag);
            SpecialCommand160.ResponseData.Add(IF_Gain);
            HartCommands.Add(SpecialCommand160);
            #endregion

            #region HART CMD 161

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)34);
            // Selector 34: one ASCII_DATA byte bound to "Tx_Power".
            HartCommandData Tx_Power = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Tx_Power");
            HartCommand SpecialCommand161 = new HartCommand(129, CommandType.READ);
            SpecialCommand161.RequestData.Add(CommandTag);
            SpecialCommand161.RequestData.Add(CommandLength);
            SpecialCommand161.RequestData.Add(CommandFlag);
            SpecialCommand161.ResponseData.Add(CommandTag);
            SpecialCommand161.ResponseData.Add(CommandLength);
            SpecialCommand161.ResponseData.Add(CommandFlag);
            SpecialCommand161.ResponseData.Add(Tx_Power);
            HartCommands.Add(SpecialCommand161);
            #endregion

            #region HART CMD 162

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)35);
            // Selector 35: one ASCII_DATA byte bound to "Rx_Gain".
            HartCommandData Rx_Gain = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Rx_Gain");
            HartCommand SpecialCommand162 = new HartCommand(129, CommandType.READ);
            SpecialCommand162.RequestData.Add(CommandTag);
            SpecialCommand162.RequestData.Add(CommandLength);
            SpecialCommand162.RequestData.Add(CommandFlag);
            SpecialCommand162.ResponseData.Add(CommandTag);
            SpecialCommand162.ResponseData.Add(CommandLength);
            SpecialCommand162.ResponseData.Add(CommandFlag);
            SpecialCommand162.ResponseData.Add(Rx_Gain);
            HartCommands.Add(SpecialCommand162);
            #endregion

            #region HART CMD 163

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)36);
            // Selector 36: a float at bit 24 bound to "Adjust_4ma", shared with the selector-36
            // write.
            HartCommandData Adjust_4ma = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "Adjust_4ma");
            HartCommand SpecialCommand163 = new HartCommand(129, CommandType.READ);
            SpecialCommand163.RequestData.Add(CommandTag);
            SpecialCommand163.RequestData.Add(CommandLength);
            SpecialCommand163.RequestData.Add(CommandFlag);
            SpecialCommand163.ResponseData.Add(CommandTag);
            SpecialCommand163.ResponseData.Add(CommandLength);
            SpecialCommand163.ResponseData.Add(CommandFlag);
            SpecialCommand163.ResponseData.Add(Adjust_4ma);
            HartCommands.Add(SpecialCommand163);
            #endregion

            #region HART CMD 164

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)37);
            // Selector 37: a float at bit 24 bound to "Adjust_20ma", shared with the selector-37
            // write.
            HartCommandData Adjust_20ma = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "Adjust_20ma");
            HartCommand SpecialCommand164 = new HartCommand(129, CommandType.READ);
            SpecialCommand164.RequestData.Add(CommandTag);
            SpecialCommand164.RequestData.Add(CommandLength);
            SpecialCommand164.RequestData.Add(CommandFlag);
            SpecialCommand164.ResponseData.Add(CommandTag);
            SpecialCommand164.ResponseData.Add(CommandLength);
            SpecialCommand164.ResponseData.Add(CommandFlag);
            SpecialCommand164.ResponseData.Add(Adjust_20ma);
            HartCommands.Add(SpecialCommand164);
            #endregion

            #region HART CMD 165

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)38);
            // Selector 38: one ASCII_DATA byte, shared with the selector-38 write.
            HartCommandData Low_Dk_Option = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Low_Dk_Option");
            HartCommand SpecialCommand165 = new HartCommand(129, CommandType.READ);
            SpecialCommand165.RequestData.Add(CommandTag);
            SpecialCommand165.RequestData.Add(CommandLength);
            SpecialCommand165.RequestData.Add(CommandFlag);
            SpecialCommand165.ResponseData.Add(CommandTag);
            SpecialCommand165.ResponseData.Add(CommandLength);
            SpecialCommand165.ResponseData.Add(CommandFlag);
            SpecialCommand165.ResponseData.Add(Low_Dk_Option);
            HartCommands.Add(SpecialCommand165);
            #endregion

            #region HART CMD 166

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)39);
            // Selector 39: a float at bit 32 with byte 3 unmapped. The selector-39 write adds the
            // "Measure_unit" byte in front of it in its request.
            HartCommandData Empty_Span = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Empty_Span");
            HartCommand SpecialCommand166 = new HartCommand(129, CommandType.READ);
            SpecialCommand166.RequestData.Add(CommandTag);
            SpecialCommand166.RequestData.Add(CommandLength);
            SpecialCommand166.RequestData.Add(CommandFlag);
            SpecialCommand166.ResponseData.Add(CommandTag);
            SpecialCommand166.ResponseData.Add(CommandLength);
            SpecialCommand166.ResponseData.Add(CommandFlag);
            SpecialCommand166.ResponseData.Add(Empty_Span);
            HartCommands.Add(SpecialCommand166);
            #endregion

            #region HART CMD 167

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)40);
            HartCommandData Dust_Or_Agitation = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Dust_Or_Agitation ");
            HartCommand SpecialCommand167 = new HartCommand(129, CommandType.READ);
            SpecialCommand167.RequestData.Add(CommandTag);
            SpecialCommand167.RequestData.Add(CommandLength);
            SpecialCommand167.RequestData.Add(CommandFlag);
            SpecialCommand167.ResponseData.Add(CommandTag);
            SpecialCommand167.ResponseData.Add(CommandLength);
            SpecialCommand167.ResponseData.Add(CommandFlag);
            SpecialCommand167.ResponseData.Add(Dust_Or_Agitation);
            HartCommands.Add(SpecialCommand167);
            #endregion

            #region HART CMD 177

            // Selector 41. From here the selectors run 41–47, while the region labels go 177, 176,
            // 178–182; the labels have no effect on the commands.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)41);
            // A 104-bit PACKED_ASCII block (13 bytes) at bits 24–127, giving a 16-byte response.
            // Selectors 42, 43 and 44 use the same width and offset.
            HartCommandData GD_Device_Type = new HartParameterCommandData(24, 104, HartCommandDataFormat.PACKED_ASCII, "GD_Device_Type");
            HartCommand SpecialCommand177 = new HartCommand(129, CommandType.READ);
            SpecialCommand177.RequestData.Add(CommandTag);
            SpecialCommand177.RequestData.Add(CommandLength);
            SpecialCommand177.RequestData.Add(CommandFlag);
            SpecialCommand177.ResponseData.Add(CommandTag);
            SpecialCommand177.ResponseData.Add(CommandLength);
            SpecialCommand177.ResponseData.Add(CommandFlag);
            SpecialCommand177.ResponseData.Add(GD_Device_Type);
            HartCommands.Add(SpecialCommand177);
            #endregion

            #region HART CMD 176

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)42);
            HartCommandData GD_Device_ID = new HartParameterCommandData(24, 104, HartCommandDataFormat.PACKED_ASCII, "GD_Device_ID");
            HartCommand SpecialCommand176 = new HartCommand(129, CommandType.READ);
            SpecialCommand176.RequestData.Add(CommandTag);
            SpecialCommand176.RequestData.Add(CommandLength);
            SpecialCommand176.RequestData.Add(CommandFlag);
            SpecialCommand176.ResponseData.Add(CommandTag);
            SpecialCommand176.ResponseData.Add(CommandLength);
            SpecialCommand176.ResponseData.Add(CommandFlag);
            SpecialCommand176.ResponseData.Add(GD_Device_ID);
            HartCommands.Add(SpecialCommand176);
            #endregion

            #region HART CMD 178

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)43);
            HartCommandData Date_Of_Manufacture = new HartParameterCommandData(24, 104, HartCommandDataFormat.PACKED_ASCII, "Date_Of_Manufacture");
            HartCommand SpecialCommand178 = new HartCommand(129, CommandType.READ);
            SpecialCommand178.RequestData.Add(CommandTag);
            SpecialCommand178.RequestData.Add(CommandLength);
            SpecialCommand178.RequestData.Add(CommandFlag);
            SpecialCommand178.ResponseData.Add(CommandTag);
            SpecialCommand178.ResponseData.Add(CommandLength);
            SpecialCommand178.ResponseData.Add(CommandFlag);
            SpecialCommand178.ResponseData.Add(Date_Of_Manufacture);
            HartCommands.Add(SpecialCommand178);
            #endregion

            #region HART CMD 179

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)44);
            HartCommandData MB_Version = new HartParameterCommandData(24, 104, HartCommandDataFormat.PACKED_ASCII, "MB_Version");
            HartCommand SpecialCommand179 = new HartCommand(129, CommandType.READ);
            SpecialCommand179.RequestData.Add(CommandTag);
            SpecialCommand179.RequestData.Add(CommandLength);
            SpecialCommand179.RequestData.Add(CommandFlag);
            SpecialCommand179.ResponseData.Add(CommandTag);
            SpecialCommand179.ResponseData.Add(CommandLength);
            SpecialCommand179.ResponseData.Add(CommandFlag);
            SpecialCommand179.ResponseData.Add(MB_Version);
            HartCommands.Add(SpecialCommand179);
            #endregion

            #region HART CMD 180

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)45);
            // Only 48 bits (6 bytes) wide, so this response ends at bit 72, nine bytes in all.
            HartCommandData DSP_Version = new HartParameterCommandData(24, 48, HartCommandDataFormat.PACKED_ASCII, "DSP_Version");
            HartCommand SpecialCommand180 = new HartCommand(129, CommandType.READ);
            SpecialCommand180.RequestData.Add(CommandTag);
            SpecialCommand180.RequestData.Add(CommandLength);
            SpecialCommand180.RequestData.Add(CommandFlag);
            SpecialCommand180.ResponseData.Add(CommandTag);
            SpecialCommand180.ResponseData.Add(CommandLength);
            SpecialCommand180.ResponseData.Add(CommandFlag);
            SpecialCommand180.ResponseData.Add(DSP_Version);
            HartCommands.Add(SpecialCommand180);
            #endregion

            #region HART CMD 181

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)46);
            // 80 bits (10 bytes), ending at bit 104, for a 13-byte response. Selector 47 uses the
            // same width.
            HartCommandData RF_Version = new HartParameterCommandData(24, 80, HartCommandDataFormat.PACKED_ASCII, "RF_Version");
            HartCommand SpecialCommand181 = new HartCommand(129, CommandType.READ);
            SpecialCommand181.RequestData.Add(CommandTag);
            SpecialCommand181.RequestData.Add(CommandLength);
            SpecialCommand181.RequestData.Add(CommandFlag);
            SpecialCommand181.ResponseData.Add(CommandTag);
            SpecialCommand181.ResponseData.Add(CommandLength);
            SpecialCommand181.ResponseData.Add(CommandFlag);
            SpecialCommand181.ResponseData.Add(RF_Version);
            HartCommands.Add(SpecialCommand181);
            #endregion

            #region HART CMD 182

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)47);
            HartCommandData LCD_Version = new HartParameterCommandData(24, 80, HartCommandDataFormat.PACKED_ASCII, "LCD_Version");
            HartCommand SpecialCommand182 = new HartCommand(129, CommandType.READ);
            SpecialCommand182.RequestData.Add(CommandTag);
            SpecialCommand182.RequestData.Add(CommandLength);
            SpecialCommand182.RequestData.Add(CommandFlag);
            SpecialCommand182.ResponseData.Add(CommandTag);
            SpecialCommand182.ResponseData.Add(CommandLength);
            SpecialCommand182.ResponseData.Add(CommandFlag);
            SpecialCommand182.ResponseData.Add(LCD_Version);
            HartCommands.Add(SpecialCommand182);
            #endregion

            #region HART CMD 183

            // Selector 48 is also the selector of the first reset write further down. That write
            // has a different request layout.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)48);
            // Two floats, at bits 32–63 and 64–95, with byte 3 unmapped, so the response spans 12
            // bytes. The selector-48 write sends both floats after the "Measure_unit" byte.
            HartCommandData Max_Distance_Variable = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Max_Distance_Variable");
            HartCommandData Min_Distance_Variable = new HartParameterCommandData(64, 32, HartCommandDataFormat.FLOAT, "Min_Distance_Variable");
            HartCommand SpecialCommand183 = new HartCommand(129, CommandType.READ);
            SpecialCommand183.RequestData.Add(CommandTag);
            SpecialCommand183.RequestData.Add(CommandLength);
            SpecialCommand183.RequestData.Add(CommandFlag);
            SpecialCommand183.ResponseData.Add(CommandTag);
            SpecialCommand183.ResponseData.Add(CommandLength);
            SpecialCommand183.ResponseData.Add(CommandFlag);
            SpecialCommand183.ResponseData.Add(Max_Distance_Variable);
            SpecialCommand183.ResponseData.Add(Min_Distance_Variable);
            HartCommands.Add(SpecialCommand183);
            #endregion

            #region HART CMD 184

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)49);
            // Five consecutive floats, each starting 32 bits after the last: 24, 56, 88, 120 and
            // 152. The last ends at bit 184, so the response is 23 bytes. The selector-49 write
            // reuses all five instances in the same order.
            HartCommandData Max_Voltage = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "Max_Voltage");
            HartCommandData Min_Voltage = new HartParameterCommandData(56, 32, HartCommandDataFormat.FLOAT, "Min_Voltage");
            HartCommandData Voltage_Hour = new HartParameterCommandData(88, 32, HartCommandDataFormat.FLOAT, "Voltage_Hour");
            HartCommandData Voltage_Minu = new HartParameterCommandData(120, 32, HartCommandDataFormat.FLOAT, "Voltage_Minu");
            HartCommandData Voltage_Sec = new HartParameterCommandData(152, 32, HartCommandDataFormat.FLOAT, "Voltage_Sec");
            HartCommand SpecialCommand184 = new HartCommand(129, CommandType.READ);
            SpecialCommand184.RequestData.Add(CommandTag);
            SpecialCommand184.RequestData.Add(CommandLength);
            SpecialCommand184.RequestData.Add(CommandFlag);
            SpecialCommand184.ResponseData.Add(CommandTag);
            SpecialCommand184.ResponseData.Add(CommandLength);
            SpecialCommand184.ResponseData.Add(CommandFlag);
            SpecialCommand184.ResponseData.Add(Max_Voltage);
            SpecialCommand184.ResponseData.Add(Min_Voltage);
            SpecialCommand184.ResponseData.Add(Voltage_Hour);
            SpecialCommand184.ResponseData.Add(Voltage_Minu);
            SpecialCommand184.ResponseData.Add(Voltage_Sec);
            HartCommands.Add(SpecialCommand184);
            #endregion

            #region HART CMD 185

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)50);
            // Three consecutive floats at bits 24, 56 and 88, ending at bit 120 (15 bytes).
            // Selector 50 has no write in this method.
            HartCommandData Work_Hour = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "Work_Hour");
            HartCommandData Work_Minu = new HartParameterCommandData(56, 32, HartCommandDataFormat.FLOAT, "Work_Minu");
            HartCommandData Work_Sec = new HartParameterCommandData(88, 32, HartCommandDataFormat.FLOAT, "Work_Sec");
            HartCommand SpecialCommand185 = new HartCommand(129, CommandType.READ);
            SpecialCommand185.RequestData.Add(CommandTag);
            SpecialCommand185.RequestData.Add(CommandLength);
            SpecialCommand185.RequestData.Add(CommandFlag);
            SpecialCommand185.ResponseData.Add(CommandTag);
            SpecialCommand185.ResponseData.Add(CommandLength);
            SpecialCommand185.ResponseData.Add(CommandFlag);
            SpecialCommand185.ResponseData.Add(Work_Hour);
            SpecialCommand185.ResponseData.Add(Work_Minu);
            SpecialCommand185.ResponseData.Add(Work_Sec);
            HartCommands.Add(SpecialCommand185);
            #endregion

            #region HART CMD 186

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)51);
            // Selector 51: a float at bit 24, reused by the selector-51 write.
            HartCommandData EchoLostTimeout = new HartParameterCommandData(24, 32, HartCommandDataFormat.FLOAT, "EchoLostTimeout");
            HartCommand SpecialCommand186 = new HartCommand(129, CommandType.READ);
            SpecialCommand186.RequestData.Add(CommandTag);
            SpecialCommand186.RequestData.Add(CommandLength);
            SpecialCommand186.RequestData.Add(CommandFlag);
            SpecialCommand186.ResponseData.Add(CommandTag);
            SpecialCommand186.ResponseData.Add(CommandLength);
            SpecialCommand186.ResponseData.Add(CommandFlag);
            SpecialCommand186.ResponseData.Add(EchoLostTimeout);
            HartCommands.Add(SpecialCommand186);
            #endregion

            #region HART CMD 187

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)52);
            // A 64-bit PACKED_ASCII block (8 bytes) at bits 24–87, giving an 11-byte response. The
            // selector-52 write reuses it.
            HartCommandData Calibrate_date = new HartParameterCommandData(24, 64, HartCommandDataFormat.PACKED_ASCII, "Calibrate_date");
            HartCommand SpecialCommand187 = new HartCommand(129, CommandType.READ);
            SpecialCommand187.RequestData.Add(CommandTag);
            SpecialCommand187.RequestData.Add(CommandLength);
            SpecialCommand187.RequestData.Add(CommandFlag);
            SpecialCommand187.ResponseData.Add(CommandTag);
            SpecialCommand187.ResponseData.Add(CommandLength);
            SpecialCommand187.ResponseData.Add(CommandFlag);
            SpecialCommand187.ResponseData.Add(Calibrate_date);
            HartCommands.Add(SpecialCommand187);
            #endregion

            #region HART CMD 188

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)53);
            // Selector 53: one ASCII_DATA byte, reused by the selector-53 write.
            HartCommandData Latching_Mode = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Latching_Mode");
            HartCommand SpecialCommand188 = new HartCommand(129, CommandType.READ);
            SpecialCommand188.RequestData.Add(CommandTag);
            SpecialCommand188.RequestData.Add(CommandLength);
            SpecialCommand188.RequestData.Add(CommandFlag);
            SpecialCommand188.ResponseData.Add(CommandTag);
            SpecialCommand188.ResponseData.Add(CommandLength);
            SpecialCommand188.ResponseData.Add(CommandFlag);
            SpecialCommand188.ResponseData.Add(Latching_Mode);
            HartCommands.Add(SpecialCommand188);
            #endregion

            #region HART CMD 189

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)54);
            // Selector 54: one ASCII_DATA byte bound to "Write_Protect", reused by the selector-54
            // write.
            HartCommandData Write_Protect = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Write_Protect");
            HartCommand SpecialCommand189 = new HartCommand(129, CommandType.READ);
            SpecialCommand189.RequestData.Add(CommandTag);
            SpecialCommand189.RequestData.Add(CommandLength);
            SpecialCommand189.RequestData.Add(CommandFlag);
            SpecialCommand189.ResponseData.Add(CommandTag);
            SpecialCommand189.ResponseData.Add(CommandLength);
            SpecialCommand189.ResponseData.Add(CommandFlag);
            SpecialCommand189.ResponseData.Add(Write_Protect);
            HartCommands.Add(SpecialCommand189);
            #endregion

            #region HART CMD 190

            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)55);
            // Selector 55 ends the continuous run. Device_state has no write in this method.
            HartCommandData Device_state = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Device_state");
            HartCommand SpecialCommand190 = new HartCommand(129, CommandType.READ);
            SpecialCommand190.RequestData.Add(CommandTag);
            SpecialCommand190.RequestData.Add(CommandLength);
            SpecialCommand190.RequestData.Add(CommandFlag);
            SpecialCommand190.ResponseData.Add(CommandTag);
            SpecialCommand190.ResponseData.Add(CommandLength);
            SpecialCommand190.ResponseData.Add(CommandFlag);
            SpecialCommand190.ResponseData.Add(Device_state);
            HartCommands.Add(SpecialCommand190);
            #endregion

            #region HART CMD 191

            // The selector jumps from 55 to 63; no command in this method uses 56–62.
            // Sensor_Height is a float at bit 32 with byte 3 unmapped.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)63);
            HartCommandData Sensor_Height = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Sensor_Height");
            HartCommand SpecialCommand191 = new HartCommand(129, CommandType.READ);
            SpecialCommand191.RequestData.Add(CommandTag);
            SpecialCommand191.RequestData.Add(CommandLength);
            SpecialCommand191.RequestData.Add(CommandFlag);
            SpecialCommand191.ResponseData.Add(CommandTag);
            SpecialCommand191.ResponseData.Add(CommandLength);
            SpecialCommand191.ResponseData.Add(CommandFlag);
            SpecialCommand191.ResponseData.Add(Sensor_Height);
            HartCommands.Add(SpecialCommand191);
            #endregion

            #region HART CMD 192

            // Selector 64: the same float-at-32 layout, bound to "Fill_Height".
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)64);
            HartCommandData Fill_Height = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Fill_Height");
            HartCommand SpecialCommand192 = new HartCommand(129, CommandType.READ);
            SpecialCommand192.RequestData.Add(CommandTag);
            SpecialCommand192.RequestData.Add(CommandLength);
            SpecialCommand192.RequestData.Add(CommandFlag);
            SpecialCommand192.ResponseData.Add(CommandTag);
            SpecialCommand192.ResponseData.Add(CommandLength);
            SpecialCommand192.ResponseData.Add(CommandFlag);
            SpecialCommand192.ResponseData.Add(Fill_Height);
            HartCommands.Add(SpecialCommand192);
            #endregion

            #region HART CMD 193

            // Selector 65. The last write in the method re-creates a field with these same
            // arguments under selector 65.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)65);
            HartCommandData BottomArea = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "BottomArea");
            HartCommand SpecialCommand193 = new HartCommand(129, CommandType.READ);
            SpecialCommand193.RequestData.Add(CommandTag);
            SpecialCommand193.RequestData.Add(CommandLength);
            SpecialCommand193.RequestData.Add(CommandFlag);
            SpecialCommand193.ResponseData.Add(CommandTag);
            SpecialCommand193.ResponseData.Add(CommandLength);
            SpecialCommand193.ResponseData.Add(CommandFlag);
            SpecialCommand193.ResponseData.Add(BottomArea);
            HartCommands.Add(SpecialCommand193);
            #endregion

            #region HART CMD 194

            // Selector 66: one ASCII_DATA byte. The selector-66 write re-creates an identical
            // field.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)66);
            HartCommandData IsNearBandDisable = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "IsNearBandDisable");
            HartCommand SpecialCommand194 = new HartCommand(129, CommandType.READ);
            SpecialCommand194.RequestData.Add(CommandTag);
            SpecialCommand194.RequestData.Add(CommandLength);
            SpecialCommand194.RequestData.Add(CommandFlag);
            SpecialCommand194.ResponseData.Add(CommandTag);
            SpecialCommand194.ResponseData.Add(CommandLength);
            SpecialCommand194.ResponseData.Add(CommandFlag);
            SpecialCommand194.ResponseData.Add(IsNearBandDisable);
            HartCommands.Add(SpecialCommand194);
            #endregion

            #region HART CMD 146 distance simulation

            // Selector 18 again. This request carries exactly the same three bytes (0, 18, 0) as
            // SpecialCommand146, and both responses map a float at bits 32–63. They differ only in
            // the parameter that float is bound to: "Simulate_Value_Distance" here,
            // "Simulate_Value_Current" there.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)18);
            HartCommandData Simulate_Value_Distance = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Simulate_Value_Distance");
            HartCommand SpecialCommand146Distance = new HartCommand(129, CommandType.READ);
            SpecialCommand146Distance.RequestData.Add(CommandTag);
            SpecialCommand146Distance.RequestData.Add(CommandLength);
            SpecialCommand146Distance.RequestData.Add(CommandFlag);
            SpecialCommand146Distance.ResponseData.Add(CommandTag);
            SpecialCommand146Distance.ResponseData.Add(CommandLength);
            SpecialCommand146Distance.ResponseData.Add(CommandFlag);
            SpecialCommand146Distance.ResponseData.Add(Simulate_Value_Distance);
            HartCommands.Add(SpecialCommand146Distance);
            #endregion



            #region HART CMD 131
            // From here on, every request starts with tag byte 1 instead of 0. The reads above
            // keep the old tag object, and every write below uses this one. A write built above
            // this point would carry tag 0.
            CommandTag = new HartConstantCommandData<byte>(0, 8, HartCommandDataFormat.UNSIGNED, (byte)1);
            // Selector 4 pairs this write with the read that returns "Low_Adjuest".
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)4);
            // Writes are built with 130 and CommandType.WRITE. Both their request and response
            // lists are filled, mostly with the same data fields in the same order.
            HartCommand SpecialCommand130131 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130131.RequestData.Add(CommandTag);
            SpecialCommand130131.RequestData.Add(CommandLength);
            SpecialCommand130131.RequestData.Add(CommandFlag);
            // The request is the header, the shared "Measure_unit" byte at bit 24 and Low_Adjuest
            // at bit 32: eight bytes. This is the only write whose response also maps that unit
            // byte.
            SpecialCommand130131.RequestData.Add(ResponseStatus);
            SpecialCommand130131.RequestData.Add(LowAdjuest);
            SpecialCommand130131.ResponseData.Add(CommandTag);
            SpecialCommand130131.ResponseData.Add(CommandLength);
            SpecialCommand130131.ResponseData.Add(CommandFlag);
            SpecialCommand130131.ResponseData.Add(ResponseStatus);
            SpecialCommand130131.ResponseData.Add(LowAdjuest);
            HartCommands.Add(SpecialCommand130131);
            #endregion

            #region HART CMD 132
            // Selector 5. The request layout matches selector 4's, but the response below maps
            // only the header and High_Adjuest at bit 32.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)5);
            HartCommand SpecialCommand130132 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130132.RequestData.Add(CommandTag);
            SpecialCommand130132.RequestData.Add(CommandLength);
            SpecialCommand130132.RequestData.Add(CommandFlag);
            SpecialCommand130132.RequestData.Add(ResponseStatus);
            SpecialCommand130132.RequestData.Add(HighAdjuest);
            SpecialCommand130132.ResponseData.Add(CommandTag);
            SpecialCommand130132.ResponseData.Add(CommandLength);
            SpecialCommand130132.ResponseData.Add(CommandFlag);
            SpecialCommand130132.ResponseData.Add(HighAdjuest);
            HartCommands.Add(SpecialCommand130132);
            #endregion

            #region HART CMD 137
            // Selector 9 writes the 72-bit packed tag. Request and response both span 12 bytes,
            // using the same instance as the read.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)9);
            HartCommand SpecialCommand130137 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130137.RequestData.Add(CommandTag);
            SpecialCommand130137.RequestData.Add(CommandLength);
            SpecialCommand130137.RequestData.Add(CommandFlag);
            SpecialCommand130137.RequestData.Add(Sensor_tag);
            SpecialCommand130137.ResponseData.Add(CommandTag);
            SpecialCommand130137.ResponseData.Add(CommandLength);
            SpecialCommand130137.ResponseData.Add(CommandFlag);
            SpecialCommand130137.ResponseData.Add(Sensor_tag);
            HartCommands.Add(SpecialCommand130137);
            #endregion

            #region HART CMD 138
            // Selector 10: one ASCII_DATA byte in both directions, the same object as the
            // selector-10 read.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)10);
            HartCommand SpecialCommand130138 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130138.RequestData.Add(CommandTag);
            SpecialCommand130138.RequestData.Add(CommandLength);
            SpecialCommand130138.RequestData.Add(CommandFlag);
            SpecialCommand130138.RequestData.Add(Medium_Type);
            SpecialCommand130138.ResponseData.Add(CommandTag);
            SpecialCommand130138.ResponseData.Add(CommandLength);
            SpecialCommand130138.ResponseData.Add(CommandFlag);
            SpecialCommand130138.ResponseData.Add(Medium_Type);
            HartCommands.Add(SpecialCommand130138);
            #endregion

            #region HART CMD 139

            // Selector 11 writes "Measure_unit_local", not the "Measure_unit" byte that some other
            // write requests carry.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)11);
            HartCommand SpecialCommand130139 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130139.RequestData.Add(CommandTag);
            SpecialCommand130139.RequestData.Add(CommandLength);
            SpecialCommand130139.RequestData.Add(CommandFlag);
            SpecialCommand130139.RequestData.Add(Measure_unit_local);
            SpecialCommand130139.ResponseData.Add(CommandTag);
            SpecialCommand130139.ResponseData.Add(CommandLength);
            SpecialCommand130139.ResponseData.Add(CommandFlag);
            SpecialCommand130139.ResponseData.Add(Measure_unit_local);
            HartCommands.Add(SpecialCommand130139);
            #endregion

            #region HART CMD 140
            // Selector 12.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)12);
            // A fresh object with the same offset, width, format and ID as the read's field.
            // Assigning it to the same variable leaves the object held by the selector-12 read
            // untouched.
            User_Blind = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "User_Blind");
            HartCommand SpecialCommand130140 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130140.RequestData.Add(CommandTag);
            SpecialCommand130140.RequestData.Add(CommandLength);
            SpecialCommand130140.RequestData.Add(CommandFlag);
            // The unit byte at bit 24 fills the request's gap before the float at bit 32. The
            // response leaves that byte unmapped, just as the selector-12 read does.
            SpecialCommand130140.RequestData.Add(ResponseStatus);
            SpecialCommand130140.RequestData.Add(User_Blind);
            SpecialCommand130140.ResponseData.Add(CommandTag);
            SpecialCommand130140.ResponseData.Add(CommandLength);
            SpecialCommand130140.ResponseData.Add(CommandFlag);
            SpecialCommand130140.ResponseData.Add(User_Blind);
            HartCommands.Add(SpecialCommand130140);
            #endregion

            #region HART CMD 141
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)13);
            // Re-created the same way as User_Blind. The request again carries the "Measure_unit"
            // byte at bit 24 before the float.
            User_Range = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "User_Range");
            HartCommand SpecialCommand130141 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130141.RequestData.Add(CommandTag);
            SpecialCommand130141.RequestData.Add(CommandLength);
            SpecialCommand130141.RequestData.Add(CommandFlag);
            SpecialCommand130141.RequestData.Add(ResponseStatus);
            SpecialCommand130141.RequestData.Add(User_Range);
            SpecialCommand130141.ResponseData.Add(CommandTag);
            SpecialCommand130141.ResponseData.Add(CommandLength);
            SpecialCommand130141.ResponseData.Add(CommandFlag);
            SpecialCommand130141.ResponseData.Add(User_Range);
            HartCommands.Add(SpecialCommand130141);
            #endregion

            #region HART CMD 142
            // Selector 14 writes the same "Current_Out_Mode" byte object that the selector-14 read
            // uses.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)14);
            HartCommand SpecialCommand130142 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130142.RequestData.Add(CommandTag);
            SpecialCommand130142.RequestData.Add(CommandLength);
            SpecialCommand130142.RequestData.Add(CommandFlag);
            SpecialCommand130142.RequestData.Add(Current_Mode);
            SpecialCommand130142.ResponseData.Add(CommandTag);
            SpecialCommand130142.ResponseData.Add(CommandLength);
            SpecialCommand130142.ResponseData.Add(CommandFlag);
            SpecialCommand130142.ResponseData.Add(Current_Mode);
            HartCommands.Add(SpecialCommand130142);
            #endregion


            #region HART CMD 146

            // Selector 18, shared with both simulation reads and the distance-simulation write.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)18);
            HartCommand SpecialCommand130146 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130146.RequestData.Add(CommandTag);
            SpecialCommand130146.RequestData.Add(CommandLength);
            SpecialCommand130146.RequestData.Add(CommandFlag);
            // The request maps the whole simulation block: byte 3 (Switch_Simulate), float bytes
            // 4–7, byte 8 (Simulate_type) and byte 9 (Simulation_unit), ten bytes in all. The
            // response lists the same four fields again.
            SpecialCommand130146.RequestData.Add(Switch_Simulate);
            SpecialCommand130146.RequestData.Add(Simulate_Value_Current);
            SpecialCommand130146.RequestData.Add(Simulate_type);
            SpecialCommand130146.RequestData.Add(Simulation_unit);
            SpecialCommand130146.ResponseData.Add(CommandTag);
            SpecialCommand130146.ResponseData.Add(CommandLength);
            SpecialCommand130146.ResponseData.Add(CommandFlag);
            SpecialCommand130146.ResponseData.Add(Switch_Simulate);
            SpecialCommand130146.ResponseData.Add(Simulate_Value_Current);
            SpecialCommand130146.ResponseData.Add(Simulate_type);
            SpecialCommand130146.ResponseData.Add(Simulation_unit);
            HartCommands.Add(SpecialCommand130146);
            #endregion

            #region HART CMD 147
            // Selector 19: a unit byte and a float in both directions, using the read's instances.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)19);
            HartCommand SpecialCommand130147 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130147.RequestData.Add(CommandTag);
            SpecialCommand130147.RequestData.Add(CommandLength);
            SpecialCommand130147.RequestData.Add(CommandFlag);
            SpecialCommand130147.RequestData.Add(Measure_unit_false_echo);
            SpecialCommand130147.RequestData.Add(False_echo_distance);
            SpecialCommand130147.ResponseData.Add(CommandTag);
            SpecialCommand130147.ResponseData.Add(CommandLength);
            SpecialCommand130147.ResponseData.Add(CommandFlag);
            SpecialCommand130147.ResponseData.Add(Measure_unit_false_echo);
            SpecialCommand130147.ResponseData.Add(False_echo_distance);
            HartCommands.Add(SpecialCommand130147);
            #endregion

            #region HART CMD 149

            // Selector 21 writes Failure_Mode back with the read's instance.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)21);
            HartCommand SpecialCommand130149 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130149.RequestData.Add(CommandTag);
            SpecialCommand130149.RequestData.Add(CommandLength);
            SpecialCommand130149.RequestData.Add(CommandFlag);
            SpecialCommand130149.RequestData.Add(Failure_Mode);
            SpecialCommand130149.ResponseData.Add(CommandTag);
            SpecialCommand130149.ResponseData.Add(CommandLength);
            SpecialCommand130149.ResponseData.Add(CommandFlag);
            SpecialCommand130149.ResponseData.Add(Failure_Mode);
            HartCommands.Add(SpecialCommand130149);
            #endregion

            #region HART CMD 150

            // Selector 22 appears only in this write.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)22);
            // An UNSIGNED byte at bit 24 bound to "Factory_Reset". It is not created in the read
            // section, so no read returns it.
            HartCommandData Factory_Reset = new HartParameterCommandData(24, 8, HartCommandDataFormat.UNSIGNED, "Factory_Reset");
            HartCommand SpecialCommand130150 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130150.RequestData.Add(CommandTag);
            SpecialCommand130150.RequestData.Add(CommandLength);
            // This request and its response list only the tag, the selector and this byte.
            // CommandFlag is not added, so no field is mapped at bits 16–23 in either direction.
            SpecialCommand130150.RequestData.Add(Factory_Reset);
            SpecialCommand130150.ResponseData.Add(CommandTag);
            SpecialCommand130150.ResponseData.Add(CommandLength);
            SpecialCommand130150.ResponseData.Add(Factory_Reset);
            HartCommands.Add(SpecialCommand130150);
            #endregion

            #region HART CMD 151

            // Selector 23 matches the read of "Distance_Adjust" in the region labelled 150. The
            // selector byte links the two, not the label. The same one-step label difference holds
            // for selectors 24–27 below.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)23);
            HartCommand SpecialCommand130151 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130151.RequestData.Add(CommandTag);
            SpecialCommand130151.RequestData.Add(CommandLength);
            SpecialCommand130151.RequestData.Add(CommandFlag);
            // As with selectors 12 and 13, the "Measure_unit" byte fills bit 24 before the float
            // in the request only.
            SpecialCommand130151.RequestData.Add(ResponseStatus);
            SpecialCommand130151.RequestData.Add(Distance_Adjust);
            SpecialCommand130151.ResponseData.Add(CommandTag);
            SpecialCommand130151.ResponseData.Add(CommandLength);
            SpecialCommand130151.ResponseData.Add(CommandFlag);
            SpecialCommand130151.ResponseData.Add(Distance_Adjust);
            HartCommands.Add(SpecialCommand130151);
            #endregion

            #region HART CMD 152

            // Selector 24: Echo_Threshold, a float immediately after the header in both
            // directions.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)24);
            HartCommand SpecialCommand130152 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130152.RequestData.Add(CommandTag);
            SpecialCommand130152.RequestData.Add(CommandLength);
            SpecialCommand130152.RequestData.Add(CommandFlag);
            SpecialCommand130152.RequestData.Add(Echo_Threshold);
            SpecialCommand130152.ResponseData.Add(CommandTag);
            SpecialCommand130152.ResponseData.Add(CommandLength);
            SpecialCommand130152.ResponseData.Add(CommandFlag);
            SpecialCommand130152.ResponseData.Add(Echo_Threshold);
            HartCommands.Add(SpecialCommand130152);
            #endregion

            #region HART CMD 153

            // Selector 25: Damping_Factor, a float at bit 24.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)25);
            HartCommand SpecialCommand130153 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130153.RequestData.Add(CommandTag);
            SpecialCommand130153.RequestData.Add(CommandLength);
            SpecialCommand130153.RequestData.Add(CommandFlag);
            SpecialCommand130153.RequestData.Add(Damping_Factor);
            SpecialCommand130153.ResponseData.Add(CommandTag);
            SpecialCommand130153.ResponseData.Add(CommandLength);
            SpecialCommand130153.ResponseData.Add(CommandFlag);
            SpecialCommand130153.ResponseData.Add(Damping_Factor);
            HartCommands.Add(SpecialCommand130153);
            #endregion

            #region HART CMD 154

            // Selector 26: the envelope float at bit 24, the same object as the selector-26 read.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)26);
            HartCommand SpecialCommand130154 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130154.RequestData.Add(CommandTag);
            SpecialCommand130154.RequestData.Add(CommandLength);
            SpecialCommand130154.RequestData.Add(CommandFlag);
            SpecialCommand130154.RequestData.Add(Envelop_Level);
            SpecialCommand130154.ResponseData.Add(CommandTag);
            SpecialCommand130154.ResponseData.Add(CommandLength);
            SpecialCommand130154.ResponseData.Add(CommandFlag);
            SpecialCommand130154.ResponseData.Add(Envelop_Level);
            HartCommands.Add(SpecialCommand130154);
            #endregion

            #region HART CMD 155 polling address

            // Selector 27 writes the UNSIGNED polling-address byte at bit 24.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)27);
            HartCommand SpecialCommand130155Polling = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130155Polling.RequestData.Add(CommandTag);
            SpecialCommand130155Polling.RequestData.Add(CommandLength);
            SpecialCommand130155Polling.RequestData.Add(CommandFlag);
            SpecialCommand130155Polling.RequestData.Add(Polling_Address);
            SpecialCommand130155Polling.ResponseData.Add(CommandTag);
            SpecialCommand130155Polling.ResponseData.Add(CommandLength);
            SpecialCommand130155Polling.ResponseData.Add(CommandFlag);
            SpecialCommand130155Polling.ResponseData.Add(Polling_Address);
            HartCommands.Add(SpecialCommand130155Polling);
            #endregion

            #region HART CMD 155

            // Selector 28: MultiDrop_Option, one ASCII_DATA byte.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)28);
            HartCommand SpecialCommand130155 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130155.RequestData.Add(CommandTag);
            SpecialCommand130155.RequestData.Add(CommandLength);
            SpecialCommand130155.RequestData.Add(CommandFlag);
            SpecialCommand130155.RequestData.Add(MultiDrop_Option);
            SpecialCommand130155.ResponseData.Add(CommandTag);
            SpecialCommand130155.ResponseData.Add(CommandLength);
            SpecialCommand130155.ResponseData.Add(CommandFlag);
            SpecialCommand130155.ResponseData.Add(MultiDrop_Option);
            HartCommands.Add(SpecialCommand130155);
            #endregion

            #region HART CMD 156

            // Selector 29: Damping_Time, the UNSIGNED byte shared with its read.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)29);
            HartCommand SpecialCommand130156 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130156.RequestData.Add(CommandTag);
            SpecialCommand130156.RequestData.Add(CommandLength);
            SpecialCommand130156.RequestData.Add(CommandFlag);
            SpecialCommand130156.RequestData.Add(Damping_Time);
            SpecialCommand130156.ResponseData.Add(CommandTag);
            SpecialCommand130156.ResponseData.Add(CommandLength);
            SpecialCommand130156.ResponseData.Add(CommandFlag);
            SpecialCommand130156.ResponseData.Add(Damping_Time);
            HartCommands.Add(SpecialCommand130156);
            #endregion

            #region HART CMD 157
            // Selector 30: the unit byte and float are sent and expected as one eight-byte block.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)30);
            HartCommand SpecialCommand130157 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130157.RequestData.Add(CommandTag);
            SpecialCommand130157.RequestData.Add(CommandLength);
            SpecialCommand130157.RequestData.Add(CommandFlag);         
            SpecialCommand130157.RequestData.Add(Max_Level_Speed_Unit);
            SpecialCommand130157.RequestData.Add(Max_Level_Speed);
            SpecialCommand130157.ResponseData.Add(CommandTag);
            SpecialCommand130157.ResponseData.Add(CommandLength);
            SpecialCommand130157.ResponseData.Add(CommandFlag);
            SpecialCommand130157.ResponseData.Add(Max_Level_Speed_Unit);
            SpecialCommand130157.ResponseData.Add(Max_Level_Speed);
            HartCommands.Add(SpecialCommand130157);
            #endregion

            #region HART CMD 158

            // Selector 31: First_Echo_Option, one byte.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)31);
            HartCommand SpecialCommand130158 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130158.RequestData.Add(CommandTag);
            SpecialCommand130158.RequestData.Add(CommandLength);
            SpecialCommand130158.RequestData.Add(CommandFlag);
            SpecialCommand130158.RequestData.Add(First_Echo_Option);
            SpecialCommand130158.ResponseData.Add(CommandTag);
            SpecialCommand130158.ResponseData.Add(CommandLength);
            SpecialCommand130158.ResponseData.Add(CommandFlag);
            SpecialCommand130158.ResponseData.Add(First_Echo_Option);
            HartCommands.Add(SpecialCommand130158);
            #endregion

            #region HART CMD 159

            // Selector 32: MultiWave, one byte.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)32);
            HartCommand SpecialCommand130159 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130159.RequestData.Add(CommandTag);
            SpecialCommand130159.RequestData.Add(CommandLength);
            SpecialCommand130159.RequestData.Add(CommandFlag);
            SpecialCommand130159.RequestData.Add(MultiWave);
            SpecialCommand130159.ResponseData.Add(CommandTag);
            SpecialCommand130159.ResponseData.Add(CommandLength);
            SpecialCommand130159.ResponseData.Add(CommandFlag);
            SpecialCommand130159.ResponseData.Add(MultiWave);
            HartCommands.Add(SpecialCommand130159);
            #endregion

            #region HART CMD 160

            // Selector 33: IF_Gain, a float at bit 24.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)33);

            HartCommand SpecialCommand130160 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130160.RequestData.Add(CommandTag);
            SpecialCommand130160.RequestData.Add(CommandLength);
            SpecialCommand130160.RequestData.Add(CommandFlag);
            SpecialCommand130160.RequestData.Add(IF_Gain);
            SpecialCommand130160.ResponseData.Add(CommandTag);
            SpecialCommand130160.ResponseData.Add(CommandLength);
            SpecialCommand130160.ResponseData.Add(CommandFlag);
            SpecialCommand130160.ResponseData.Add(IF_Gain);
            HartCommands.Add(SpecialCommand130160);
            #endregion

            #region HART CMD 161

            // Selector 34: Tx_Power, one ASCII_DATA byte.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)34);
            HartCommand SpecialCommand130161 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130161.RequestData.Add(CommandTag);
            SpecialCommand130161.RequestData.Add(CommandLength);
            SpecialCommand130161.RequestData.Add(CommandFlag);
            SpecialCommand130161.RequestData.Add(Tx_Power);
            SpecialCommand130161.ResponseData.Add(CommandTag);
            SpecialCommand130161.ResponseData.Add(CommandLength);
            SpecialCommand130161.ResponseData.Add(CommandFlag);
            SpecialCommand130161.ResponseData.Add(Tx_Power);
            HartCommands.Add(SpecialCommand130161);
            #endregion

            #region HART CMD 162

            // Selector 35: Rx_Gain, one ASCII_DATA byte.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)35);

            HartCommand SpecialCommand130162 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130162.RequestData.Add(CommandTag);
            SpecialCommand130162.RequestData.Add(CommandLength);
            SpecialCommand130162.RequestData.Add(CommandFlag);
            SpecialCommand130162.RequestData.Add(Rx_Gain);
            SpecialCommand130162.ResponseData.Add(CommandTag);
            SpecialCommand130162.ResponseData.Add(CommandLength);
            SpecialCommand130162.ResponseData.Add(CommandFlag);
            SpecialCommand130162.ResponseData.Add(Rx_Gain);
            HartCommands.Add(SpecialCommand130162);
            #endregion

            #region HART CMD 163

            // Selector 36: a float at bit 24 in both directions.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)36);

            HartCommand SpecialCommand130163 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130163.RequestData.Add(CommandTag);
            SpecialCommand130163.RequestData.Add(CommandLength);
            SpecialCommand130163.RequestData.Add(CommandFlag);
            SpecialCommand130163.RequestData.Add(Adjust_4ma);
            SpecialCommand130163.ResponseData.Add(CommandTag);
            SpecialCommand130163.ResponseData.Add(CommandLength);
            SpecialCommand130163.ResponseData.Add(CommandFlag);
            SpecialCommand130163.ResponseData.Add(Adjust_4ma);
            HartCommands.Add(SpecialCommand130163);
            #endregion

            #region HART CMD 164

            // Selector 37: a float at bit 24 in both directions.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)37);

            HartCommand SpecialCommand130164 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130164.RequestData.Add(CommandTag);
            SpecialCommand130164.RequestData.Add(CommandLength);
            SpecialCommand130164.RequestData.Add(CommandFlag);
            SpecialCommand130164.RequestData.Add(Adjust_20ma);
            SpecialCommand130164.ResponseData.Add(CommandTag);
            SpecialCommand130164.ResponseData.Add(CommandLength);
            SpecialCommand130164.ResponseData.Add(CommandFlag);
            SpecialCommand130164.ResponseData.Add(Adjust_20ma);
            HartCommands.Add(SpecialCommand130164);
            #endregion

            #region HART CMD 165

            // Selector 38: Low_Dk_Option, one byte.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)38);

            HartCommand SpecialCommand130165 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130165.RequestData.Add(CommandTag);
            SpecialCommand130165.RequestData.Add(CommandLength);
            SpecialCommand130165.RequestData.Add(CommandFlag);
            SpecialCommand130165.RequestData.Add(Low_Dk_Option);
            SpecialCommand130165.ResponseData.Add(CommandTag);
            SpecialCommand130165.ResponseData.Add(CommandLength);
            SpecialCommand130165.ResponseData.Add(CommandFlag);
            SpecialCommand130165.ResponseData.Add(Low_Dk_Option);
            HartCommands.Add(SpecialCommand130165);
            #endregion

            #region HART CMD 166

            // Selector 39. The request puts "Measure_unit" at bit 24 and Empty_Span at bit 32,
            // while the response maps only the float.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)39);

            HartCommand SpecialCommand130166 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130166.RequestData.Add(CommandTag);
            SpecialCommand130166.RequestData.Add(CommandLength);
            SpecialCommand130166.RequestData.Add(CommandFlag);
            SpecialCommand130166.RequestData.Add(ResponseStatus);
            SpecialCommand130166.RequestData.Add(Empty_Span);
            SpecialCommand130166.ResponseData.Add(CommandTag);
            SpecialCommand130166.ResponseData.Add(CommandLength);
            SpecialCommand130166.ResponseData.Add(CommandFlag);
            SpecialCommand130166.ResponseData.Add(Empty_Span);
            HartCommands.Add(SpecialCommand130166);
            #endregion

            #region HART CMD 167

            // Selector 40: the one-byte field shared with the selector-40 read.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)40);

            HartCommand SpecialCommand130167 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130167.RequestData.Add(CommandTag);
            SpecialCommand130167.RequestData.Add(CommandLength);
            SpecialCommand130167.RequestData.Add(CommandFlag);
            SpecialCommand130167.RequestData.Add(Dust_Or_Agitation);
            SpecialCommand130167.ResponseData.Add(CommandTag);
            SpecialCommand130167.ResponseData.Add(CommandLength);
            SpecialCommand130167.ResponseData.Add(CommandFlag);
            SpecialCommand130167.ResponseData.Add(Dust_Or_Agitation);
            HartCommands.Add(SpecialCommand130167);

            #endregion

            #region HART CMD 183

            // Selector 48. The first reset write below uses the same selector, and the two
            // requests differ only after byte 2.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)48);

            HartCommand SpecialCommand130183 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130183.RequestData.Add(CommandTag);
            SpecialCommand130183.RequestData.Add(CommandLength);
            SpecialCommand130183.RequestData.Add(CommandFlag);
            // The request is the unit byte at bit 24 and two floats at 32 and 64, twelve bytes.
            // The response maps only the two floats.
            SpecialCommand130183.RequestData.Add(ResponseStatus);
            SpecialCommand130183.RequestData.Add(Max_Distance_Variable);
            SpecialCommand130183.RequestData.Add(Min_Distance_Variable);
            SpecialCommand130183.ResponseData.Add(CommandTag);
            SpecialCommand130183.ResponseData.Add(CommandLength);
            SpecialCommand130183.ResponseData.Add(CommandFlag);
            SpecialCommand130183.ResponseData.Add(Max_Distance_Variable);
            SpecialCommand130183.ResponseData.Add(Min_Distance_Variable);
            HartCommands.Add(SpecialCommand130183);
            #endregion

            #region HART CMD 184

            // Selector 49, shared with the second reset write. The five floats are the same
            // instances as in the selector-49 read, so the read, this request and this response
            // all place them at 24, 56, 88, 120 and 152.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)49);

            HartCommand SpecialCommand130184 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130184.RequestData.Add(CommandTag);
            SpecialCommand130184.RequestData.Add(CommandLength);
            SpecialCommand130184.RequestData.Add(CommandFlag);
            SpecialCommand130184.RequestData.Add(Max_Voltage);
            SpecialCommand130184.RequestData.Add(Min_Voltage);
            SpecialCommand130184.RequestData.Add(Voltage_Hour);
            SpecialCommand130184.RequestData.Add(Voltage_Minu);
            SpecialCommand130184.RequestData.Add(Voltage_Sec);
            SpecialCommand130184.ResponseData.Add(CommandTag);
            SpecialCommand130184.ResponseData.Add(CommandLength);
            SpecialCommand130184.ResponseData.Add(CommandFlag);
            SpecialCommand130184.ResponseData.Add(Max_Voltage);
            SpecialCommand130184.ResponseData.Add(Min_Voltage);
            SpecialCommand130184.ResponseData.Add(Voltage_Hour);
            SpecialCommand130184.ResponseData.Add(Voltage_Minu);
            SpecialCommand130184.ResponseData.Add(Voltage_Sec);
            HartCommands.Add(SpecialCommand130184);
            #endregion

            #region HART CMD 186
            // Selector 51: EchoLostTimeout, a float at bit 24.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)51);

            HartCommand SpecialCommand130186 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130186.RequestData.Add(CommandTag);
            SpecialCommand130186.RequestData.Add(CommandLength);
            SpecialCommand130186.RequestData.Add(CommandFlag);
            SpecialCommand130186.RequestData.Add(EchoLostTimeout);
            SpecialCommand130186.ResponseData.Add(CommandTag);
            SpecialCommand130186.ResponseData.Add(CommandLength);
            SpecialCommand130186.ResponseData.Add(CommandFlag);
            SpecialCommand130186.ResponseData.Add(EchoLostTimeout);
            HartCommands.Add(SpecialCommand130186);
            #endregion

            #region HART CMD 187

            // Selector 52: the 64-bit packed date, spanning 11 bytes in request and response.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)52);

            HartCommand SpecialCommand130187 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130187.RequestData.Add(CommandTag);
            SpecialCommand130187.RequestData.Add(CommandLength);
            SpecialCommand130187.RequestData.Add(CommandFlag);
            SpecialCommand130187.RequestData.Add(Calibrate_date);
            SpecialCommand130187.ResponseData.Add(CommandTag);
            SpecialCommand130187.ResponseData.Add(CommandLength);
            SpecialCommand130187.ResponseData.Add(CommandFlag);
            SpecialCommand130187.ResponseData.Add(Calibrate_date);
            HartCommands.Add(SpecialCommand130187);
            #endregion

            #region HART CMD 188

            // Selector 53: one ASCII_DATA byte.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)53);
            HartCommand SpecialCommand130188 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130188.RequestData.Add(CommandTag);
            SpecialCommand130188.RequestData.Add(CommandLength);
            SpecialCommand130188.RequestData.Add(CommandFlag);
            SpecialCommand130188.RequestData.Add(Latching_Mode);
            SpecialCommand130188.ResponseData.Add(CommandTag);
            SpecialCommand130188.ResponseData.Add(CommandLength);
            SpecialCommand130188.ResponseData.Add(CommandFlag);
            SpecialCommand130188.ResponseData.Add(Latching_Mode);
            HartCommands.Add(SpecialCommand130188);
            #endregion

            #region HART CMD 189

            // Selector 54: the "Write_Protect" byte shared with its read.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)54);
            HartCommand SpecialCommand130189 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130189.RequestData.Add(CommandTag);
            SpecialCommand130189.RequestData.Add(CommandLength);
            SpecialCommand130189.RequestData.Add(CommandFlag);
            SpecialCommand130189.RequestData.Add(Write_Protect);
            SpecialCommand130189.ResponseData.Add(CommandTag);
            SpecialCommand130189.ResponseData.Add(CommandLength);
            SpecialCommand130189.ResponseData.Add(CommandFlag);
            SpecialCommand130189.ResponseData.Add(Write_Protect);
            HartCommands.Add(SpecialCommand130189);
            #endregion

            #region HART CMD 146 distance simulation

            // Selector 18 again, for the distance variant of the simulation write.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)18);
            // Rebuilt with the same arguments, so this write gets its own field object while the
            // distance read keeps the earlier one.
            Simulate_Value_Distance = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Simulate_Value_Distance");
            HartCommand SpecialCommand130146Distance = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130146Distance.RequestData.Add(CommandTag);
            SpecialCommand130146Distance.RequestData.Add(CommandLength);
            SpecialCommand130146Distance.RequestData.Add(CommandFlag);
            // The same block as the current-simulation write, except that the float at bits 32–63
            // is bound to a different parameter. Switch_Simulate, Simulate_type and
            // Simulation_unit are the same shared instances.
            SpecialCommand130146Distance.RequestData.Add(Switch_Simulate);
            SpecialCommand130146Distance.RequestData.Add(Simulate_Value_Distance);
            SpecialCommand130146Distance.RequestData.Add(Simulate_type);
            SpecialCommand130146Distance.RequestData.Add(Simulation_unit);
            SpecialCommand130146Distance.ResponseData.Add(CommandTag);
            SpecialCommand130146Distance.ResponseData.Add(CommandLength);
            SpecialCommand130146Distance.ResponseData.Add(CommandFlag);
            SpecialCommand130146Distance.ResponseData.Add(Switch_Simulate);
            SpecialCommand130146Distance.ResponseData.Add(Simulate_Value_Distance);
            SpecialCommand130146Distance.ResponseData.Add(Simulate_type);
            SpecialCommand130146Distance.ResponseData.Add(Simulation_unit);
            HartCommands.Add(SpecialCommand130146Distance);
            #endregion

            #region HART CMD 130   reset 
            // Selector 48, the same value as the selector-48 write above. This request is told
            // apart only by what follows the header.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)48);
            // The reset byte sits at bit 96 (byte 12), leaving bytes 3–11 between it and the
            // header.
            HartCommandData ResetCommand = new HartParameterCommandData(96, 8, HartCommandDataFormat.ASCII_DATA, "Reset_command");
            HartCommand SpecialCommand130200 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130200.RequestData.Add(CommandTag);
            SpecialCommand130200.RequestData.Add(CommandLength);
            SpecialCommand130200.RequestData.Add(CommandFlag);
            // Adds the CommandFlag object nine more times. Nine is the number of bytes from the
            // end of the header to ResetCommand: (96 − 24) / 8 = 9. Each added entry is the same
            // instance, still declaring offset 16 and constant 0.
            for (int i = 0; i < 9; i++)
            {
                SpecialCommand130200.RequestData.Add(CommandFlag);
            }
            SpecialCommand130200.RequestData.Add(ResetCommand);

            SpecialCommand130200.ResponseData.Add(CommandTag);
            SpecialCommand130200.ResponseData.Add(CommandLength);
            SpecialCommand130200.ResponseData.Add(CommandFlag);
            // The response repeats the same ten CommandFlag entries and the reset byte, so the
            // request and response lists have the same shape.
            for (int i = 0; i < 9; i++)
            {
                SpecialCommand130200.ResponseData.Add(CommandFlag);
            }
            SpecialCommand130200.ResponseData.Add(ResetCommand);

            HartCommands.Add(SpecialCommand130200);
            #endregion

           
            #region HART CMD 130   reset 
            // Selector 49, shared with the five-float write above.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)49);
            // Assigns a new field at bit 176 (byte 22). The first reset command keeps its own
            // field at bit 96.
            ResetCommand = new HartParameterCommandData(176, 8, HartCommandDataFormat.ASCII_DATA, "Reset_command");
            HartCommand SpecialCommand130195 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130195.RequestData.Add(CommandTag);
            SpecialCommand130195.RequestData.Add(CommandLength);
            SpecialCommand130195.RequestData.Add(CommandFlag);
            // Nineteen extra CommandFlag entries, because (176 − 24) / 8 = 19 bytes lie between
            // the header and the reset byte. This is the same rule that gave nine entries for
            // offset 96.
            for (int i = 0; i < 19; i++)
            {
                SpecialCommand130195.RequestData.Add(CommandFlag);
            }
            SpecialCommand130195.RequestData.Add(ResetCommand);

            SpecialCommand130195.ResponseData.Add(CommandTag);
            SpecialCommand130195.ResponseData.Add(CommandLength);
            SpecialCommand130195.ResponseData.Add(CommandFlag);
            for (int i = 0; i < 19; i++)
            {
                SpecialCommand130195.ResponseData.Add(CommandFlag);
            }
            SpecialCommand130195.ResponseData.Add(ResetCommand);

            HartCommands.Add(SpecialCommand130195);
            #endregion

            #region HART CMD 191

            // Selector 63: the request carries the unit byte and the Sensor_Height float, and the
            // response maps only the float.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)63);
            HartCommand SpecialCommand130191 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130191.RequestData.Add(CommandTag);
            SpecialCommand130191.RequestData.Add(CommandLength);
            SpecialCommand130191.RequestData.Add(CommandFlag);
            SpecialCommand130191.RequestData.Add(ResponseStatus);
            SpecialCommand130191.RequestData.Add(Sensor_Height);
            SpecialCommand130191.ResponseData.Add(CommandTag);
            SpecialCommand130191.ResponseData.Add(CommandLength);
            SpecialCommand130191.ResponseData.Add(CommandFlag);
            SpecialCommand130191.ResponseData.Add(Sensor_Height);
            HartCommands.Add(SpecialCommand130191);
            #endregion

            #region HART CMD 192

            // Selector 64: the same shape, with Fill_Height as the float.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)64);
            HartCommand SpecialCommand130192 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130192.RequestData.Add(CommandTag);
            SpecialCommand130192.RequestData.Add(CommandLength);
            SpecialCommand130192.RequestData.Add(CommandFlag);
            SpecialCommand130192.RequestData.Add(ResponseStatus);
            SpecialCommand130192.RequestData.Add(Fill_Height);
            SpecialCommand130192.ResponseData.Add(CommandTag);
            SpecialCommand130192.ResponseData.Add(CommandLength);
            SpecialCommand130192.ResponseData.Add(CommandFlag);
            SpecialCommand130192.ResponseData.Add(Fill_Height);
            HartCommands.Add(SpecialCommand130192);
            #endregion
            #region HART CMD 193

            // Selector 96 is used only by this command, and no read uses it. The region is
            // labelled 193, but the write at the end of the method is the one that shares selector
            // 65 with the read labelled 193.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)96);
            // Two unit bytes, at bits 24 and 96, are both bound to the "Measure_unit" ID. The
            // request runs unit, start distance (32–63), start dB (64–95), unit, end distance
            // (104–135), end dB (136–167): 21 bytes.
            HartCommandData Measure_Unit = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Measure_unit");
            HartCommandData Start_Distance = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "Start_Distance");
            HartCommandData Start_dB = new HartParameterCommandData(64, 32, HartCommandDataFormat.FLOAT, "Start_dB");
            HartCommandData Measure_Unit2 = new HartParameterCommandData(96, 8, HartCommandDataFormat.ASCII_DATA, "Measure_unit");
            HartCommandData End_Distance = new HartParameterCommandData(104, 32, HartCommandDataFormat.FLOAT, "End_Distance");
            HartCommandData End_dB = new HartParameterCommandData(136, 32, HartCommandDataFormat.FLOAT, "End_dB");

            HartCommand SpecialCommand130193 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130193.RequestData.Add(CommandTag);
            SpecialCommand130193.RequestData.Add(CommandLength);
            SpecialCommand130193.RequestData.Add(CommandFlag);
            SpecialCommand130193.RequestData.Add(Measure_Unit);
            SpecialCommand130193.RequestData.Add(Start_Distance);
            SpecialCommand130193.RequestData.Add(Start_dB);
            SpecialCommand130193.RequestData.Add(Measure_Unit2);
            SpecialCommand130193.RequestData.Add(End_Distance);
            SpecialCommand130193.RequestData.Add(End_dB);
            SpecialCommand130193.ResponseData.Add(CommandTag);
            SpecialCommand130193.ResponseData.Add(CommandLength);
            SpecialCommand130193.ResponseData.Add(CommandFlag);
            // The response skips both unit bytes and maps only the four floats, at their request
            // offsets.
            SpecialCommand130193.ResponseData.Add(Start_Distance);
            SpecialCommand130193.ResponseData.Add(Start_dB);
            SpecialCommand130193.ResponseData.Add(End_Distance);
            SpecialCommand130193.ResponseData.Add(End_dB);
            HartCommands.Add(SpecialCommand130193);
            #endregion

            #region HART CMD 194
            // Selector 66.
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)66);
            // A new object with the read's arguments, so the selector-66 read and this write hold
            // separate but identical fields.
            IsNearBandDisable = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "IsNearBandDisable");
            HartCommand SpecialCommand130194 = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130194.RequestData.Add(CommandTag);
            SpecialCommand130194.RequestData.Add(CommandLength);
            SpecialCommand130194.RequestData.Add(CommandFlag);
            SpecialCommand130194.RequestData.Add(IsNearBandDisable);
            SpecialCommand130194.ResponseData.Add(CommandTag);
            SpecialCommand130194.ResponseData.Add(CommandLength);
            SpecialCommand130194.ResponseData.Add(CommandFlag);
            SpecialCommand130194.ResponseData.Add(IsNearBandDisable);
            HartCommands.Add(SpecialCommand130194);
            #endregion

            #region HART CMD 193 bottom area
            // Selector 65 pairs this write with the read of "BottomArea".
            CommandLength = new HartConstantCommandData<byte>(8, 8, HartCommandDataFormat.UNSIGNED, (byte)65);
            // Both fields are rebuilt with the arguments used earlier. Like ResponseStatus, this
            // one binds bit 24 to "Measure_unit", and that byte appears only in the request.
            Measure_Unit = new HartParameterCommandData(24, 8, HartCommandDataFormat.ASCII_DATA, "Measure_unit");
            BottomArea = new HartParameterCommandData(32, 32, HartCommandDataFormat.FLOAT, "BottomArea");
            HartCommand SpecialCommand130BottomArea = new HartCommand(130, CommandType.WRITE);
            SpecialCommand130BottomArea.RequestData.Add(CommandTag);
            SpecialCommand130BottomArea.RequestData.Add(CommandLength);
            SpecialCommand130BottomArea.RequestData.Add(CommandFlag);
            SpecialCommand130BottomArea.RequestData.Add(Measure_Unit);
            SpecialCommand130BottomArea.RequestData.Add(BottomArea);
            SpecialCommand130BottomArea.ResponseData.Add(CommandTag);
            SpecialCommand130BottomArea.ResponseData.Add(CommandLength);
            SpecialCommand130BottomArea.ResponseData.Add(CommandFlag);
            // The response maps only the float at bits 32–63. This is the last command appended to
            // HartCommands.
            SpecialCommand130BottomArea.ResponseData.Add(BottomArea);
            HartCommands.Add(SpecialCommand130BottomArea);
            #endregion

        }

    }
}
