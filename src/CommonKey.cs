/*
 * Gathers several hundred string constants under one class, so the rest of the program can name
 * each string by symbol instead of retyping the literal. Every member is a public const string.
 * Nothing here reads or holds state, and there is no required order of use. Most values equal
 * their member name exactly, but a few differ in spelling, casing or content, and several share
 * one value. Callers get the value through the declared field, so the value, not the member name,
 * is what any comparison sees.
 */
using System;

namespace LANBENEX.Framework.Entities
{
    /// <summary>
    /// Holds only public const string members and no instance state, so every member is read as
    /// CommonKey.Name and creating an instance gains nothing. C# compiles const values into each
    /// caller, so a changed value here reaches another assembly only after that assembly is
    /// rebuilt. Before changing any value, check every use of it, and also any literal elsewhere
    /// that holds the same text.
    /// </summary>
    public class CommonKey
    {
        /// <summary>
        /// In most members from here on the value is the same text as the member name. An ordinal
        /// or case-sensitive string comparison matches only that exact text, so changing the
        /// value's spelling or casing makes those comparisons miss.
        /// </summary>
        public const string StaffId = "StaffId";
        public const string IsActive = "IsActive";
        public const string AllowanceId = "AllowanceId";
        public const string AllowanceCode = "AllowanceCode";
        /// <summary>
        /// The name says Amt but the value is the short text "Amt". WageDetailAmt further down
        /// holds the same string, so both members yield one identical key. Two constants with equal
        /// values cannot both appear as case labels in one switch, because the compiler rejects
        /// duplicate case labels.
        /// </summary>
        public const string AllowanceAmt = "Amt";
        /// <summary>
        /// Holds "Pit", the same value as the Pit member further down. The two names are
        /// interchangeable wherever only the string matters, and the compiler treats them as equal
        /// if both are used as case labels.
        /// </summary>
        public const string AllowancePit = "Pit";
        public const string Amount = "Amount";
        public const string AmtMonthly = "AmtMonthly";
        public const string Days = "Days";
        public const string Hours = "Hours";
        public const string SalaryPercent = "SalaryPercent";
        public const string PayOT = "PayOT";
        public const string Taxable = "Taxable";
        public const string TaxDepend = "TaxDepend";
        public const string TransportBusDays = "TransportBusDays";
        public const string TotalTransportRegis = "TotalTransportRegis";
        public const string AttendanceDays = "AttendanceDays";
        public const string PaidLeave = "PaidLeave";
        public const string AbsentDays = "AbsentDays";
        public const string UnpaidLeave = "UnpaidLeave";
        public const string HolidayDays = "HolidayDays";
        public const string Specialleaves = "Specialleaves";
        public const string TotalDormitoryRegis = "TotalDormitoryRegis";
        public const string TotalWork = "TotalWork";
        public const string Position = "Position";
        public const string PositionCode = "PositionCode";
        public const string OperationCode = "OperationCode";
        public const string RouteCode = "RouteCode";
        public const string TeamCode = "TeamCode";
        public const string SectionCode = "SectionCode";
        public const string DepartmentCode = "DepartmentCode";
        public const string OfficeCode = "OfficeCode";
        public const string ProjectCode = "ProjectCode";
        public const string AreaCode = "AreaCode";
        public const string Level = "Level";
        public const string LevelCode = "LevelCode";
        public const string ShiftCode = "ShiftCode";
        public const string WorkType = "WorkType";
        /// <summary>
        /// The value is "EmpWrkType", without the trailing digit in the name. The similarly named
        /// EmpWrkType member further down holds "WorkingType" instead. Pick the member whose value
        /// is the string you need; the names alone do not show which one that is.
        /// </summary>
        public const string EmpWrkType1 = "EmpWrkType";
        public const string EmployeeType = "EmployeeType";
        public const string EmpType = "EmpType";
        public const string EffectiveDate = "EffectiveDate";
        /// <summary>
        /// EffectiveDate_Display and EffectiveDateDisplay on the next line differ only by the
        /// underscore. Under ordinal comparison they never match each other, so using one where the
        /// other is expected is a silent miss, not an error.
        /// </summary>
        public const string EffectiveDate_Display = "EffectiveDate_Display";
        public const string EffectiveDateDisplay = "EffectiveDateDisplay";
        public const string FrmOfWages = "FrmOfWages";
        public const string WageId = "WageId";
        public const string WageCode = "WageCode";
        /// <summary>
        /// WageDetailType further down holds the same "WageType" text, so the two constants are
        /// equal strings even though their names belong to different groups.
        /// </summary>
        public const string WageType = "WageType";
        public const string WageDay = "WageDay";
        public const string WageHour = "WageHour";
        public const string WagePaidOt = "WagePaidOt";
        public const string FromTime = "FromTime";
        public const string ToTime = "ToTime";
        public const string FromHours = "FromHours";
        public const string ToHours = "ToHours";
        public const string ShiftId = "ShiftId";
        /// <summary>
        /// The value is "ParentId", ending in lower-case d, while the ParentID member further down
        /// ends in upper-case D. A case-sensitive comparison treats the two as different strings. A
        /// case-insensitive one treats them as the same.
        /// </summary>
        public const string WageDetailParent = "ParentId";
        public const string WageDetailType = "WageType";
        public const string Wages = "Wages";
        /// <summary>
        /// In this group the values do not copy the names: WageDetailFromTime holds "WageFromTime",
        /// WageDetailToTime holds "WageToTime", and the two hour members hold "FromHour" and
        /// "ToHour" in the singular. FromHours and ToHours above hold the plural forms, so a code
        /// that swaps one for the other produces a different string.
        /// </summary>
        public const string WageDetailFromTime = "WageFromTime";
        public const string WageDetailToTime = "WageToTime";
        public const string WageDetailFromHour = "FromHour";
        public const string WageDetailToHour = "ToHour";
        /// <summary>
        /// The same value as AllowanceAmt above. Because both are compile-time constants with equal
        /// text, string equality between them is always true.
        /// </summary>
        public const string WageDetailAmt = "Amt";
        public const string ComputerName = "ComputerName";
        public const string UserName = "UserName";
        /// <summary>
        /// Unlike most members, the value is a digit string, not a word. It equals Checked further
        /// down ("1"), so the two compare equal as strings. The similarly named EmpWrkType on the
        /// next line holds the word "WorkingType" instead.
        /// </summary>
        public const string WorkingType = "1";
        public const string EmpWrkType = "WorkingType";
        public const string Classification = "Classification";
        public const string BaseSalary = "BaseSalary";
        public const string ThisBaseSalary = "ThisBaseSalary";
        public const string NumOfDay = "NumOfDay";
        public const string WrkType = "WrkType";
        /// <summary>
        /// Another digit-string value. It is text, not a number, so comparing it with an integer
        /// needs an explicit conversion. For example, int.Parse turns "2" into 2.
        /// </summary>
        public const string LeaveTypeForTimesheet = "2";
        /// <summary>
        /// These four hold dates written as text in month/day/year order, and the last one also has
        /// a 12-hour clock time. Comparing them with formatted DateTime text only matches when the
        /// formatting produces that same layout. For example, a day-first culture writes the same
        /// date as 31/12/1899 and so never equals DateWrongFormat.
        /// </summary>
        public const string DateWrongFormat = "12/31/1899";
        public const string DateWrong = "1940";
        public const string DateUncorrect = "12/30/1899";
        /// <summary>
        /// The text matches what DateTime.MinValue.ToString() produces under a US-English culture.
        /// Under other cultures that call produces different text, so a string comparison with this
        /// constant holds only when that culture formats the value.
        /// </summary>
        public const string MinValue = "1/1/0001 12:00:00 AM";
        public const string SystemData = "SystemData";
        public const string UserCode = "UserCode";
        public const string OperScope = "OperScope";
        public const string TsVerifyRole = "TsVerifyRole";
        public const string ProfileOffice = "ProfileOffice";
        public const string ProfileDepartment = "ProfileDepartment";
        public const string ProfileSection = "ProfileSection";
        public const string ProfileTeam = "ProfileTeam";
        public const string ProfileRoute = "ProfileRoute";
        public const string ProfileOperation = "ProfileOperation";
        public const string GroupCode = "GroupCode";
        public const string FunctionGr = "FunctionGr";
        /// <summary>
        /// The value ends in upper-case "ID" while the name ends in "Id". OperId, Id, EmployeeId
        /// and others nearby follow the same pattern, so the string to match is the upper-case form
        /// shown in the value.
        /// </summary>
        public const string FunctionId = "FunctionID";
        public const string DeleteData = "DeleteData";
        public const string OperId = "OperID";
        public const string Id = "ID";
        public const string ParentID = "ParentID";
        public const string MappingId = "MappingID";
        public const string GrCode = "GrCode";
        public const string Period = "Period";
        public const string Quarter = "Quarter";
        public const string Employee = "Employee";
        public const string EmployeeId = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        public const string EmployeePK = "EmployeePK";
        public const string Year = "Year";
        /// <summary>
        /// Name1, Name2 and Name3 form a numbered set starting at 1. Name, further down, is a
        /// separate member without a digit and is not part of this set.
        /// </summary>
        public const string Name1 = "Name1";
        public const string Name2 = "Name2";
        public const string Name3 = "Name3";
        public const string Status = "Status";
        public const string StatusKey = "StatusKey";
        public const string EmpStatus = "EmpStatus";
        public const string FromDate = "FromDate";
        public const string ToDate = "ToDate";
        public const string JoinedDate = "JoinedDate";
        public const string SeasonalDate = "SeasonalDate";
        public const string StartedDate = "StartedDate";
        public const string StopWrkDate = "StopWrkDate";
        public const string AnualLeave = "AnualLeave";
        /// <summary>
        /// These six values contain an underscore that the member names leave out, for example
        /// InsertPIC holds "Insert_PIC". The underscore is part of the string and must be present
        /// for an exact match.
        /// </summary>
        public const string InsertPIC = "Insert_PIC";
        public const string InsertDate = "Insert_Date";
        public const string InsertPG = "Insert_PG";
        public const string UpdatePIC = "Update_PIC";
        public const string UpdateDate = "Update_Date";
        public const string UpdatePG = "Update_PG";
        public const string DaysMax = "DaysMax";
        public const string LeaveDaysPerYr = "LeaveDaysPerYr";
        /// <summary>
        /// Year1 to Year5 pair with LeaveDay1 to LeaveDay5 by their shared digit, and the pairs
        /// alternate line by line. Building one of these names in code, such as "Year" + 3, gives
        /// "Year3", the same text as Year3, for digits 1 to 5 only.
        /// </summary>
        public const string Year1 = "Year1";
        public const string LeaveDay1 = "LeaveDay1";
        public const string Year2 = "Year2";
        public const string LeaveDay2 = "LeaveDay2";
        public const string Year3 = "Year3";
        public const string LeaveDay3 = "LeaveDay3";
        public const string Year4 = "Year4";
        public const string LeaveDay4 = "LeaveDay4";
        public const string Year5 = "Year5";
        public const string LeaveDay5 = "LeaveDay5";
        public const string Code = "Code";
        public const string WorkingDate = "WorkingDate";
        public const string WorkingDays = "WorkingDays";
        public const string ExchangeRate = "ExchangeRate";
        public const string ExchangeDate = "ExchangeDate";
        public const string IsLocked = "IsLocked";
        public const string Pay = "Pay";
        public const string Pay2 = "Pay2";
        public const string Date = "Date";
        public const string ATDate = "ATDate";
        public const string Weekday = "Weekday";
        public const string WeekendDays = "WeekendDays";
        public const string Type = "Type";
        public const string LeaveCate = "LeaveCate";
        public const string LeaveCategory = "LeaveCategory";
        public const string LeaveNo = "LeaveNo";
        public const string LeaveType = "LeaveType";
        public const string PaidRate = "PaidRate";
        public const string HistoryDetail = "HistoryDetail";
        public const string Low = "Low";
        public const string Percent = "Percent";
        public const string PITDeduction = "PITDeduction";
        public const string UDMember = "UDMember";
        public const string AppFrmSalaryPeriod = "AppFrmSalaryPeriod";
        public const string StartDate = "StartDate";
        public const string EndDate = "EndDate";
        public const string ClosedMonthlyTS = "ClosedMonthlyTS";
        public const string TimeIn = "TimeIn";
        public const string TimeOut = "TimeOut";
        public const string Key = "Key";
        public const string Value = "Value";
        public const string LangId = "LangId";
        /// <summary>
        /// Shares the value "1" with WorkingType above. Code that tests a string against Checked is
        /// also true for any string equal to WorkingType.
        /// </summary>
        public const string Checked = "1";
        public const string ScheduleDate = "ScheduleDate";
        public const string Daily = "Daily";
        public const string Month = "Month";
        public const string WorkingYears = "WorkingYears";
        public const string ProcessFrmAtt = "ProcessFrmAtt";
        public const string OTBeforeShift = "OTBeforeShift";
        public const string OTAfterShift = "OTAfterShift";
        public const string OTFromTime = "OTFromTime";
        public const string OTToTime = "OTToTime";
        public const string OTType = "OTType";
        public const string TwoSatOff = "TwoSatOff";
        public const string AttendanceMask = "AttendanceMask";
        public const string IODateTime = "IODateTime";
        public const string UsingSS = "UsingSS";
        public const string Shift = "Shift";
        public const string Gender = "Gender";
        public const string NextDay = "NextDay";
        public const string Office = "Office";
        public const string Route = "Route";
        public const string Department = "Department";
        public const string Operation = "Operation";
        public const string Section = "Section";
        public const string Team = "Team";
        /// <summary>
        /// YearFrom and YearTo are separate from the numbered Year1 to Year5 members above. Their
        /// values contain no digit.
        /// </summary>
        public const string YearFrom = "YearFrom";
        public const string YearTo = "YearTo";
        public const string AlDays = "AlDays";
        public const string SeniorityAmt = "SeniorityAmt";
        public const string All = "All";
        public const string FullTime = "FullTime";
        public const string PartTime = "PartTime";
        public const string ATNumber = "ATNumber";
        public const string NightShift = "NightShift";
        /// <summary>
        /// The three From members come first, then the three To members. The digit links each From
        /// with its To, so BreakTimeFrom2 pairs with BreakTimeTo2, not with the member on the next
        /// line.
        /// </summary>
        public const string BreakTimeFrom1 = "BreakTimeFrom1";
        public const string BreakTimeFrom2 = "BreakTimeFrom2";
        public const string BreakTimeFrom3 = "BreakTimeFrom3";
        public const string BreakTimeTo1 = "BreakTimeTo1";
        public const string BreakTimeTo2 = "BreakTimeTo2";
        public const string BreakTimeTo3 = "BreakTimeTo3";
        public const string ShiftTime = "ShiftTime";
        public const string TotalWrkHr = "TotalWrkHr";
        public const string DepartmentID = "DepartmentID";
        public const string Project = "Project";
        public const string Area = "Area";
        public const string ObjType = "ObjType";
        public const string ObjCode = "ObjCode";
        
        //Profile Shift
        public const string In1 = "In1";
        /// <summary>
        /// Follows In1 above. The In and Out members alternate and share a digit from 1 to 5, so
        /// In3 pairs with Out3. A loop that builds "In" + i and "Out" + i for i from 1 to 5
        /// produces exactly these ten strings.
        /// </summary>
        public const string Out1 = "Out1";
        public const string In2 = "In2";
        public const string Out2 = "Out2";
        public const string In3 = "In3";
        public const string Out3 = "Out3";
        public const string In4 = "In4";
        public const string Out4 = "Out4";
        public const string In5 = "In5";
        public const string Out5 = "Out5";
        public const string IncludedHoliday = "IncludedHoliday";

        //Timesheet Summary
        public const string WorkCategory = "WorkCategory";
        /// <summary>
        /// The OT and late-night members that follow come in groups by day kind (weekend, company
        /// holiday, public holiday), with short forms such as Wk, CompH and PubH that stand as
        /// written.
        /// </summary>
        public const string DateType = "DateType";
        public const string WorkingTime = "WorkingTime";
        public const string BreakTime = "BreakTime";
        public const string LateNight = "LateNight";
        public const string OTLateNight = "OTLateNight";
        public const string OTWeekend = "OTWeekend";
        public const string LateNightWk = "LateNightWk";
        public const string OTCompHoliday = "OTCompHoliday";
        public const string LateNightCompH = "LateNightCompH";
        public const string OTPublicHoliday = "OTPublicHoliday";
        public const string LateNightPubH = "LateNightPubH";
        public const string LatelyIn = "LatelyIn";
        /// <summary>
        /// LatelyIn and LateIn are two distinct strings. Only the one whose exact text is expected
        /// will match, and the pair differs from the LatelyInHours and LatelyInTimes members
        /// further down.
        /// </summary>
        public const string LateIn = "LateIn";
        public const string EarlyOut = "EarlyOut";
        public const string PrivateOut = "PrivateOut";
        public const string PrivateOutHours = "PrivateOutHours";
        public const string Mask = "Mask";
        public const string ActualOTHours = "ActualOTHours";
        public const string ActualOT = "ActualOT";
        public const string PrivateReason = "PrivateReason";
        public const string OTMealAmount = "OTMealAmount";

        //Timesheet Paid Special Leave
        public const string LeaveReason = "LeaveReason";

        //Profile Employee Leave Balance
        public const string TypeApplyForAL = "TypeApplyForAL";
        /// <summary>
        /// Direct and Indirect, two lines below, are plain words with no prefix. Unlike
        /// DaysMaxForEmpDirect, they do not carry the name of the group they sit in.
        /// </summary>
        public const string DaysMaxForEmpDirect = "DaysMaxForEmpDirect";
        public const string Direct = "Direct";
        public const string Indirect = "Indirect";
        /// <summary>
        /// TableName and FieldName are the unnumbered members. The numbered series that follows
        /// starts at FieldName1, so FieldName and FieldName1 are different strings.
        /// </summary>
        public const string TableName = "TableName";
        public const string FieldName = "FieldName";
        /// <summary>
        /// Runs from FieldName1 to FieldName100 with no gaps, each value equal to its name.
        /// Concatenating "FieldName" with an integer from 1 to 100 gives the same text as the
        /// matching constant. For example, "FieldName" + 7 equals FieldName7. Indexes 0 or 101
        /// produce strings that no member here holds.
        /// </summary>
        public const string FieldName1 = "FieldName1";
        public const string FieldName2 = "FieldName2";
        public const string FieldName3 = "FieldName3";
        public const string FieldName4 = "FieldName4";
        public const string FieldName5 = "FieldName5";
        public const string FieldName6 = "FieldName6";
        public const string FieldName7 = "FieldName7";
        public const string FieldName8 = "FieldName8";
        public const string FieldName9 = "FieldName9";
        public const string FieldName10 = "FieldName10";
        public const string FieldName11 = "FieldName11";
        public const string FieldName12 = "FieldName12";
        public const string FieldName13 = "FieldName13";
        public const string FieldName14 = "FieldName14";
        public const string FieldName15 = "FieldName15";
        public const string FieldName16 = "FieldName16";
        public const string FieldName17 = "FieldName17";
        public const string FieldName18 = "FieldName18";
        public const string FieldName19 = "FieldName19";
        public const string FieldName20 = "FieldName20";
        public const string FieldName21 = "FieldName21";
        public const string FieldName22 = "FieldName22";
        public const string FieldName23 = "FieldName23";
        public const string FieldName24 = "FieldName24";
        public const string FieldName25 = "FieldName25";
        public const string FieldName26 = "FieldName26";
        public const string FieldName27 = "FieldName27";
        public const string FieldName28 = "FieldName28";
        public const string FieldName29 = "FieldName29";
        public const string FieldName30 = "FieldName30";
        public const string FieldName31 = "FieldName31";
        /// <summary>
        /// Numbering continues in steps of one. Member FieldNameN always holds the text "FieldName"
        /// followed by N in plain decimal, with no zero padding, so FieldName5 is "FieldName5", not
        /// "FieldName05".
        /// </summary>
        public const string FieldName32 = "FieldName32";
        public const string FieldName33 = "FieldName33";
        public const string FieldName34 = "FieldName34";
        public const string FieldName35 = "FieldName35";
        public const string FieldName36 = "FieldName36";
        public const string FieldName37 = "FieldName37";
        public const string FieldName38 = "FieldName38";
        public const string FieldName39 = "FieldName39";
        public const string FieldName40 = "FieldName40";
        public const string FieldName41 = "FieldName41";
        public const string FieldName42 = "FieldName42";
        public const string FieldName43 = "FieldName43";
        public const string FieldName44 = "FieldName44";
        public const string FieldName45 = "FieldName45";
        public const string FieldName46 = "FieldName46";
        public const string FieldName47 = "FieldName47";
        public const string FieldName48 = "FieldName48";
        public const string FieldName49 = "FieldName49";
        public const string FieldName50 = "FieldName50";
        public const string FieldName51 = "FieldName51";
        public const string FieldName52 = "FieldName52";
        public const string FieldName53 = "FieldName53";
        public const string FieldName54 = "FieldName54";
        public const string FieldName55 = "FieldName55";
        public const string FieldName56 = "FieldName56";
        public const string FieldName57 = "FieldName57";
        public const string FieldName58 = "FieldName58";
        public const string FieldName59 = "FieldName59";
        public const string FieldName60 = "FieldName60";
        public const string FieldName61 = "FieldName61";
        public const string FieldName62 = "FieldName62";
        public const string FieldName63 = "FieldName63";
        public const string FieldName64 = "FieldName64";
        public const string FieldName65 = "FieldName65";
        public const string FieldName66 = "FieldName66";
        public const string FieldName67 = "FieldName67";
        public const string FieldName68 = "FieldName68";
        public const string FieldName69 = "FieldName69";
        public const string FieldName70 = "FieldName70";
        public const string FieldName71 = "FieldName71";
        public const string FieldName72 = "FieldName72";
        public const string FieldName73 = "FieldName73";
        public const string FieldName74 = "FieldName74";
        public const string FieldName75 = "FieldName75";
        public const string FieldName76 = "FieldName76";
        public const string FieldName77 = "FieldName77";
        public const string FieldName78 = "FieldName78";
        public const string FieldName79 = "FieldName79";
        public const string FieldName80 = "FieldName80";
        public const string FieldName81 = "FieldName81";
        public const string FieldName82 = "FieldName82";
        public const string FieldName83 = "FieldName83";
        public const string FieldName84 = "FieldName84";
        public const string FieldName85 = "FieldName85";
        public const string FieldName86 = "FieldName86";
        public const string FieldName87 = "FieldName87";
        public const string FieldName88 = "FieldName88";
        public const string FieldName89 = "FieldName89";
        public const string FieldName90 = "FieldName90";
        public const string FieldName91 = "FieldName91";
        public const string FieldName92 = "FieldName92";
        public const string FieldName93 = "FieldName93";
        public const string FieldName94 = "FieldName94";
        public const string FieldName95 = "FieldName95";
        public const string FieldName96 = "FieldName96";
        public const string FieldName97 = "FieldName97";
        public const string FieldName98 = "FieldName98";
        public const string FieldName99 = "FieldName99";
        public const string FieldName100 = "FieldName100";

        /// <summary>
        /// FieldValue without a digit stands apart from the numbered series below it, just as
        /// FieldName stands apart from FieldName1.
        /// </summary>
        public const string FieldValue = "FieldValue";
        /// <summary>
        /// Runs from FieldValue1 to FieldValue100 with no gaps, matching the FieldName series
        /// number for number. "FieldValue" + 42 gives "FieldValue42", equal to FieldValue42. Code
        /// that walks both series with one index gets paired names.
        /// </summary>
        public const string FieldValue1 = "FieldValue1";
        public const string FieldValue2 = "FieldValue2";
        public const string FieldValue3 = "FieldValue3";
        public const string FieldValue4 = "FieldValue4";
        public const string FieldValue5 = "FieldValue5";
        public const string FieldValue6 = "FieldValue6";
        public const string FieldValue7 = "FieldValue7";
        public const string FieldValue8 = "FieldValue8";
        public const string FieldValue9 = "FieldValue9";
        public const string FieldValue10 = "FieldValue10";
        public const string FieldValue11 = "FieldValue11";
        public const string FieldValue12 = "FieldValue12";
        public const string FieldValue13 = "FieldValue13";
        public const string FieldValue14 = "FieldValue14";
        public const string FieldValue15 = "FieldValue15";
        public const string FieldValue16 = "FieldValue16";
        public const string FieldValue17 = "FieldValue17";
        public const string FieldValue18 = "FieldValue18";
        public const string FieldValue19 = "FieldValue19";
        public const string FieldValue20 = "FieldValue20";
        public const string FieldValue21 = "FieldValue21";
        public const string FieldValue22 = "FieldValue22";
        public const string FieldValue23 = "FieldValue23";
        public const string FieldValue24 = "FieldValue24";
        public const string FieldValue25 = "FieldValue25";
        public const string FieldValue26 = "FieldValue26";
        public const string FieldValue27 = "FieldValue27";
        public const string FieldValue28 = "FieldValue28";
        public const string FieldValue29 = "FieldValue29";
        public const string FieldValue30 = "FieldValue30";
        public const string FieldValue31 = "FieldValue31";
        public const string FieldValue32 = "FieldValue32";
        public const string FieldValue33 = "FieldValue33";
        public const string FieldValue34 = "FieldValue34";
        public const string FieldValue35 = "FieldValue35";
        public const string FieldValue36 = "FieldValue36";
        public const string FieldValue37 = "FieldValue37";
        public const string FieldValue38 = "FieldValue38";
        public const string FieldValue39 = "FieldValue39";
        public const string FieldValue40 = "FieldValue40";
        public const string FieldValue41 = "FieldValue41";
        public const string FieldValue42 = "FieldValue42";
        public const string FieldValue43 = "FieldValue43";
        public const string FieldValue44 = "FieldValue44";
        public const string FieldValue45 = "FieldValue45";
        public const string FieldValue46 = "FieldValue46";
        public const string FieldValue47 = "FieldValue47";
        public const string FieldValue48 = "FieldValue48";
        public const string FieldValue49 = "FieldValue49";
        /// <summary>
        /// Like the FieldName series, these values have no zero padding, so the two-digit and
        /// three-digit forms are written as in FieldValue50 and FieldValue100.
        /// </summary>
        public const string FieldValue50 = "FieldValue50";
        public const string FieldValue51 = "FieldValue51";
        public const string FieldValue52 = "FieldValue52";
        public const string FieldValue53 = "FieldValue53";
        public const string FieldValue54 = "FieldValue54";
        public const string FieldValue55 = "FieldValue55";
        public const string FieldValue56 = "FieldValue56";
        public const string FieldValue57 = "FieldValue57";
        public const string FieldValue58 = "FieldValue58";
        public const string FieldValue59 = "FieldValue59";
        public const string FieldValue60 = "FieldValue60";
        public const string FieldValue61 = "FieldValue61";
        public const string FieldValue62 = "FieldValue62";
        public const string FieldValue63 = "FieldValue63";
        public const string FieldValue64 = "FieldValue64";
        public const string FieldValue65 = "FieldValue65";
        public const string FieldValue66 = "FieldValue66";
        public const string FieldValue67 = "FieldValue67";
        public const string FieldValue68 = "FieldValue68";
        public const string FieldValue69 = "FieldValue69";
        public const string FieldValue70 = "FieldValue70";
        public const string FieldValue71 = "FieldValue71";
        public const string FieldValue72 = "FieldValue72";
        public const string FieldValue73 = "FieldValue73";
        public const string FieldValue74 = "FieldValue74";
        public const string FieldValue75 = "FieldValue75";
        public const string FieldValue76 = "FieldValue76";
        public const string FieldValue77 = "FieldValue77";
        public const string FieldValue78 = "FieldValue78";
        public const string FieldValue79 = "FieldValue79";
        public const string FieldValue80 = "FieldValue80";
        public const string FieldValue81 = "FieldValue81";
        public const string FieldValue82 = "FieldValue82";
        public const string FieldValue83 = "FieldValue83";
        public const string FieldValue84 = "FieldValue84";
        public const string FieldValue85 = "FieldValue85";
        public const string FieldValue86 = "FieldValue86";
        public const string FieldValue87 = "FieldValue87";
        public const string FieldValue88 = "FieldValue88";
        public const string FieldValue89 = "FieldValue89";
        public const string FieldValue90 = "FieldValue90";
        public const string FieldValue91 = "FieldValue91";
        public const string FieldValue92 = "FieldValue92";
        public const string FieldValue93 = "FieldValue93";
        public const string FieldValue94 = "FieldValue94";
        public const string FieldValue95 = "FieldValue95";
        public const string FieldValue96 = "FieldValue96";
        public const string FieldValue97 = "FieldValue97";
        public const string FieldValue98 = "FieldValue98";
        public const string FieldValue99 = "FieldValue99";
        public const string FieldValue100 = "FieldValue100";

        //Report Timesheet Summary
        public const string hh_mm_ss = "00:00:00";
        /// <summary>
        /// hh_mm_ss above holds "00:00:00", the same text TimeSpan.Zero.ToString() produces. This
        /// member holds only hours and minutes, so it never equals a formatted value that includes
        /// seconds.
        /// </summary>
        public const string hh_mm = "00:00";
        public const string LateNightAllowance = "LateNightAllowance";
        public const string OTRateWorking = "OTRateWorking";
        public const string OTRateOffDay = "OTRateOffDay";
        public const string OTRateTern = "OTRateTern";
        public const string OTRateHoliday = "OTRateHoliday";
        public const string BeforeOTPay = "BeforeOTPay";
        public const string AfterOTPay = "AfterOTPay";
        /// <summary>
        /// Each rate member here has a matching pay member nearby, for example OTRateWeekend and
        /// OTWeekendPay. The short forms Wkd, Wed, CompHo and PubHo in the names are part of the
        /// values and must be matched exactly.
        /// </summary>
        public const string RateOfLateNight = "RateOfLateNight";
        public const string OTRateLateNight = "OTRateLateNight";
        public const string OTLateNightRateWorking = "OTLateNightRateWorking";
        public const string OTLateNightRateOffDay = "OTLateNightRateOffDay";
        public const string OTLateNightRateTern = "OTLateNightRateTern";
        public const string OTLateNightRateHoliday = "OTLateNightRateHoliday";
        public const string OTLateNightPay = "OTLateNightPay";
        public const string OTRateWeekend = "OTRateWeekend";
        public const string OTWeekendPay = "OTWeekendPay";
        public const string OTRateLateNightWkd = "OTRateLateNightWkd";
        public const string LateNightPay = "LateNightPay";
        public const string LateNightWedPay = "LateNightWedPay";
        public const string OTCompHoPay = "OTCompHoPay";
        public const string OTRateLateNightCompHoliday = "OTRateLateNightCompHoliday";
        public const string LateNightCompHoPay = "LateNightCompHoPay";
        public const string OTRatePubHoliday = "OTRatePubHoliday";
        public const string OTRateCompHoliday = "OTRateCompHoliday";
        public const string OTPubHoPay = "OTPubHoPay";
        public const string OTRateLateNightPubHoliday = "OTRateLateNightPubHoliday";
        public const string LateNightPubHoPay = "LateNightPubHoPay";
        public const string TotalAllowanceTaxable = "TotalAllowanceTaxable";
        public const string TotalAllowanceNonTax = "TotalAllowanceNonTax";
        public const string Total = "Total";
        public const string TotalOT = "TotalOT";
        public const string TotalOTNonTax = "TotalOTNonTax";
        public const string TotalInsurance = "TotalInsurance";
        /// <summary>
        /// The SI, HI and UI groups each follow one layout: a base Percent, an Emp percent, an
        /// Amount, then Comp percent and Comp amount. A helper that builds names from a prefix,
        /// such as "HI" + "AmountComp", produces these exact strings.
        /// </summary>
        public const string SIPercent = "SIPercent";
        public const string SIPercentEmp = "SIPercentEmp";
        public const string SIAmount = "SIAmount";
        public const string SIPercentComp = "SIPercentComp";
        public const string SIAmountComp = "SIAmountComp";
        public const string HIPercent = "HIPercent";
        public const string HIPercentEmp = "HIPercentEmp";
        public const string HIAmount = "HIAmount";
        public const string HIPercentComp = "HIPercentComp";
        public const string HIAmountComp = "HIAmountComp";
        public const string UIPercent = "UIPercent";
        public const string UIPercentEmp = "UIPercentEmp";
        public const string UIAmount = "UIAmount";
        public const string UIPercentComp = "UIPercentComp";
        public const string UIAmountComp = "UIAmountComp";
        public const string UnionDuesPercent = "UnionDuesPercent";
        /// <summary>
        /// The union dues members follow a similar Emp/Comp split but use AmtMax and AmtComp
        /// suffixes. UnionDuesComp and UnionDuesAmtComp are two different strings.
        /// </summary>
        public const string UnionDuesAmtMax = "UnionDuesAmtMax";
        public const string UnionDuesPercentComp = "UnionDuesPercentComp";
        public const string UnionDuesAmtMaxComp = "UnionDuesAmtMaxComp";
        public const string UnionDuesAmtComp = "UnionDuesAmtComp";
        public const string UnionDuesComp = "UnionDuesComp";
        public const string OthersDeductionAmount = "OthersDeductionAmount";
        public const string IndividualDeduction = "IndividualDeduction";
        public const string AdjustmentWithPIT = "AdjustmentWithPIT";
        public const string AdjustmentWithoutPIT = "AdjustmentWithoutPIT";
        public const string GrossSalary = "GrossSalary";
        public const string UnionDues = "UnionDues";
        public const string UnionDuesAmount = "UnionDuesAmount";
        /// <summary>
        /// Six members cross the three insurance prefixes with Comp and Emp. The Comp or Emp part
        /// comes before the prefix here (MaxCompSI), the reverse of the SIPercentComp order above.
        /// </summary>
        public const string InsurSalaryAmtMaxCompSI = "InsurSalaryAmtMaxCompSI";
        public const string InsurSalaryAmtMaxCompHI = "InsurSalaryAmtMaxCompHI";
        public const string InsurSalaryAmtMaxCompUI = "InsurSalaryAmtMaxCompUI";
        public const string InsurSalaryAmtMaxEmpSI = "InsurSalaryAmtMaxEmpSI";
        public const string InsurSalaryAmtMaxEmpHI = "InsurSalaryAmtMaxEmpHI";
        public const string InsurSalaryAmtMaxEmpUI = "InsurSalaryAmtMaxEmpUI";
        public const string Dependants = "Dependants";
        public const string DependDeduction = "DependDeduction";
        /// <summary>
        /// IncomeTaxable and IncTaxable on the next line are two distinct strings. Neither equals
        /// Taxable near the top of the class.
        /// </summary>
        public const string IncomeTaxable = "IncomeTaxable";
        public const string IncTaxable = "IncTaxable";
        public const string ITDedForDep = "ITDedForDep";
        public const string PITAmount = "PITAmount";
        /// <summary>
        /// The same value as AllowancePit near the top of the class, so the two constants are equal
        /// strings.
        /// </summary>
        public const string Pit = "Pit";
        public const string NetSalary = "NetSalary";
        public const string InAdvanced = "InAdvanced";
        public const string Remain = "Remain";
        public const string Remark = "Remark";
        public const string ManualUpdated = "ManualUpdated";
        public const string High = "High";
        public const string SalaryID = "SalaryID";

        /// <summary>
        /// The hours members here mirror the pay members above: BeforeOTHours goes with
        /// BeforeOTPay, and LateNightWedHours goes with LateNightWedPay. In each case the text
        /// before Hours matches the text before Pay, which lets one prefix build both names.
        /// </summary>
        public const string BeforeOTHours = "BeforeOTHours";
        public const string AfterOTHours = "AfterOTHours";
        public const string LateNightHours = "LateNightHours";
        public const string OTLateNightHours = "OTLateNightHours";
        public const string OTWeekendHours = "OTWeekendHours";
        public const string LateNightWedHours = "LateNightWedHours";
        public const string OTCompHoHours = "OTCompHoHours";
        public const string LateNightCompHoHours = "LateNightCompHoHours";
        public const string OTPubHoHours = "OTPubHoHours";
        public const string LateNightPubHoHours = "LateNightPubHoHours";

        public const string WorkingHours = "WorkingHours";
        public const string PercentOfProbation = "PercentOfProbation";
        public const string NightTimeAllowance = "NightTimeAllowance";
        public const string UnpaidWithApproval = "UnpaidWithApproval";
        public const string UnpaidWithoutApproval = "UnpaidWithoutApproval";
        public const string AttendanceRate = "AttendanceRate";
        public const string LateInEarlyOutDays = "LateInEarlyOutDays";
        /// <summary>
        /// The value keeps the member's spelling "Pregnacy". An exact comparison only matches
        /// strings written the same way.
        /// </summary>
        public const string Pregnacy = "Pregnacy";
        public const string Maternity = "Maternity";
        public const string LatelyInHours = "LatelyInHours";
        public const string EarlyOutHours = "EarlyOutHours";
        public const string LatelyInTimes = "LatelyInTimes";
        public const string EarlyOutTimes = "EarlyOutTimes";
        public const string TotalOTMeal = "TotalOTMeal";
        public const string TotalOTMealAmount = "TotalOTMealAmount";
        public const string BusinessTripAfterMeal = "BusinessTripAfterMeal";
        public const string MealAmount = "MealAmount";
        public const string LeaveBeforeMeal = "LeaveBeforeMeal";
        public const string TransportAllowanceWithBus = "TransportAllowanceWithBus";
        public const string TransportAllowanceWithoutBus = "TransportAllowanceWithoutBus";
        public const string LateInEarlyOutTimes = "LateInEarlyOutTimes";

        public const string AllowanceFromEmp = "AllowanceFromEmp";

        // Const for Form General Setting
        public const string BusRoute = "BusRoute";
        public const string CompareOTPlan = "CompareOTPlan";
        /// <summary>
        /// Each RoundOff member pairs with a following RoundOffMthod member that has the same
        /// prefix, for example TimeInRoundOff and TimeInRoundOffMthod. "Mthod" is the spelling
        /// inside the value.
        /// </summary>
        public const string WorkingTimeRoundOff = "WorkingTimeRoundOff";
        public const string WorkingTimeRoundOffMthod = "WorkingTimeRoundOffMthod";
        public const string DailyOTRoundOff = "DailyOTRoundOff";
        public const string DailyOTRoundOffMthod = "DailyOTRoundOffMthod";
        public const string TimeInRoundOff = "TimeInRoundOff";
        public const string TimeInRoundOffMthod = "TimeInRoundOffMthod";
        public const string TimeOutRoundOff = "TimeOutRoundOff";
        public const string TimeOutRoundOffMthod = "TimeOutRoundOffMthod";
        public const string NightTimeFrom = "NightTimeFrom";
        public const string NightTimeTo = "NightTimeTo";
        public const string OTHour = "OTHour";

        //Timesheet
        public const string TransferType = "TransferType";

        /// <summary>
        /// Rate and Rate2, like MthApply and MthApply2 and Pay and Pay2 above, are pairs where the
        /// first member has no digit. The series starts with an unnumbered name, not with 1.
        /// </summary>
        public const string Rate = "Rate";
        public const string Rate2 = "Rate2";
        public const string MthApply = "MthApply";
        public const string MthApply2 = "MthApply2";
        /// <summary>
        /// LastYearRemain and LastYearBalance on the lines below are separate strings, as are
        /// LeaveRemain and SubLeaveBalance. Each name must be matched on its own.
        /// </summary>
        public const string ValidToMthNextYr = "ValidToMthNextYr";
        public const string LastYearRemain = "LastYearRemain";
        public const string LastYearBalance = "LastYearBalance";
        public const string LeaveRemain = "LeaveRemain";
        public const string SubLeaveBalance = "SubLeaveBalance";
        public const string TransferMonthlySalaryToDailySalary = "TransferMonthlySalaryToDailySalary";

        //Test Contract Signing
        public const string IsProbation = "IsProbation";

        /// <summary>
        /// Price, TransportDistance and NumOfDayIncrease have no shared prefix, and their values
        /// equal their names.
        /// </summary>
        public const string Price = "Price";
        public const string TransportDistance = "TransportDistance";
        public const string NumOfDayIncrease = "NumOfDayIncrease";
        /// <summary>
        /// The name is Error but the value is the three-letter text "Err", so a check against the
        /// full word "Error" does not match this constant.
        /// </summary>
        public const string Error = "Err";
        public const string FMCode = "FMCode";
        public const string TypeInOut = "TypeInOut";
        public const string FMType = "FMType";
        /// <summary>
        /// The twelve three-letter month names from Jan to Dec, in calendar order. They match the
        /// English abbreviations in the invariant culture's AbbreviatedMonthNames array, whose
        /// first twelve entries run Jan to Dec, so index i there gives the same text as the i-th
        /// member here.
        /// </summary>
        public const string Jan = "Jan";
        public const string Feb = "Feb";
        public const string Mar = "Mar";
        public const string Apr = "Apr";
        public const string May = "May";
        public const string Jun = "Jun";
        public const string Jul = "Jul";
        public const string Aug = "Aug";
        public const string Sep = "Sep";
        public const string Oct = "Oct";
        public const string Nov = "Nov";
        public const string Dec = "Dec";

        /// <summary>
        /// ShiftFirstHalf and ShiftSecondHalf are a pair. Neither equals Shift or ShiftTime above.
        /// </summary>
        public const string ShiftFirstHalf = "ShiftFirstHalf";
        public const string ShiftSecondHalf = "ShiftSecondHalf";
        public const string Location = "Location";

        //For Print Payslip All In One
        public const string InsurBaseSalary = "InsurBaseSalary";

        /// <summary>
        /// Phone, Address and the other numbered groups here run from 1 to 3 only. Building "Phone"
        /// + 4 produces a string that no member holds.
        /// </summary>
        public const string Phone1 = "Phone1";
        public const string Phone2 = "Phone2";
        public const string Phone3 = "Phone3";
        public const string Address1 = "Address1";
        public const string Address2 = "Address2";
        public const string Address3 = "Address3";
        public const string Logo = "Logo";
        public const string LastYearPaid = "LastYearPaid";

        //Print Sign Contract
        public const string Nationality = "Nationality";

        // Public Holiday
        public const string IsWorkingDay = "IsWorkingDay";

        /// <summary>
        /// CalendarMasterID ends in upper-case ID, like the other ID members above, so it differs
        /// from any Id spelling.
        /// </summary>
        public const string CalendarType = "CalendarType";
        public const string CalendarMasterID = "CalendarMasterID";
        /// <summary>
        /// StartDate1 and EndDate1 are different strings from StartDate and EndDate above. The
        /// digit is part of the value.
        /// </summary>
        public const string StartDate1 = "StartDate1";
        public const string EndDate1 = "EndDate1";

        // Test Form Setting
        public const string FullAttendanceDays = "FullAttendanceDays";

        /// <summary>
        /// UsingImportTimesheetDaily and UsingInportTimesheetSummary differ in the spelling Import
        /// and Inport. Each value is matched exactly as written, so building the second one from
        /// the first by swapping Daily for Summary does not produce it.
        /// </summary>
        public const string UsingImportTimesheetDaily = "UsingImportTimesheetDaily";
        public const string UsingInportTimesheetSummary = "UsingInportTimesheetSummary";
        public const string UsingOTApproval = "UsingOTApproval";
        public const string SubTimeIn = "SubTimeIn";
        public const string AddTimeOut = "AddTimeOut";

        public const string CurrencyToPaySalary = "CurrencyToPaySalary";
        public const string Course = "Course";
        public const string CandidateID = "CandidateID";
        public const string CandidateNameVN = "CandidateNameVN";
        public const string Name = "Name";
        public const string CertificationByHR = "CertificationByHR";
        /// <summary>
        /// The value ends in lower-case "fk" while the name ends in "FK". A case-sensitive
        /// comparison needs the lower-case text shown in the value.
        /// </summary>
        public const string RecruitRequirement_FK = "RecruitRequirement_fk";
        public const string Result = "Result";
        public const string MealAllowanceNontax = "MealAllowanceNontax";

        // Const for Form, Apellation
        public const string Form = "Form";
        /// <summary>
        /// The name members come in VN, EN and JP triples: FormNameVN, FormNameEN, FormNameJP, then
        /// the same three suffixes for Appellation. A suffix chosen at run time, such as
        /// "AppellationName" + "EN", gives the same string as AppellationNameEN.
        /// </summary>
        public const string FormNameVN = "FormNameVN";
        public const string FormNameEN = "FormNameEN";
        public const string FormNameJP = "FormNameJP";
        public const string Appellation = "Appellation";
        public const string AppellationNameVN = "AppellationNameVN";
        public const string AppellationNameEN = "AppellationNameEN";
        public const string AppellationNameJP = "AppellationNameJP";
    }
}
