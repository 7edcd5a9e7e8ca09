/*
 * Walks through the framework's entity types in seven numbered steps and prints one console line
 * per step. ToXml and FromXml pair one XmlSerializer per call to turn an object into XML text and
 * back, so step 4 prints what survives the trip. The steps share state: field is cloned in step 2
 * and then changed, and that changed value is what step 4 serializes. The rights array built in
 * step 3 is read again by the isAuthority lambda in step 6.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using LANBENEX.Framework.Entities;
using LANBENEX.Framework.Entities.Enums;
using LANBENEX.Framework.Entities.Enums.Layout;
using LANBENEX.Framework.Interfaces;
using LANBENEX.Framework.Interfaces.Core;

/// <summary>
/// Empty language type used as the type argument of MessageBase and ValidationResultBase; its
/// implicit parameterless constructor meets their new() constraint.
/// </summary>
class English : II18n
{
}

static class Program
{
    static string ToXml<T>(T value)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return writer.ToString();
    }

    static T FromXml<T>(string xml)
    {
        // The XML must come from the same type T, since Deserialize throws
        // InvalidOperationException when the root element does not match.
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }

    static void Main()
    {
        // 1. Journal data
        var field = new SyFieldDto
        {
            FieldName = CommonKey.BaseSalary, DecimalEN = 2, FormatEN = "#,##0.00",
            JnalLangId = "EN", JnalUserCode = "admin", JnalComputerName = "HR-PC01", JnalIPAddress = "192.168.1.20",
            JnalMACAddressList = "00-1A-2B-3C-4D-5E", JnalEmployeeCode = "E0001", JnalFunctionGroup = "PAYROLL", JnalFunction = "PAY0301"
        };
        var common = new CommonDto();
        // Copies the eight journal fields from field into common; the tests expect a null source
        // to throw NullReferenceException.
        common.CopyJnalData(field);
        Console.WriteLine($"1. CopyJnalData: {common.JnalLangId} {common.JnalUserCode} {common.JnalComputerName} {common.JnalIPAddress} "
            + $"{common.JnalMACAddressList} {common.JnalEmployeeCode} {common.JnalFunctionGroup} {common.JnalFunction}");

        // 2. Copies
        var copy = (SyFieldDto)field.Clone();
        // Changing the original after Clone shows the copy keeping "#,##0.00", and this new
        // "#,##0" is also what step 4 round-trips and prints.
        field.FormatEN = "#,##0";
        Console.WriteLine($"2. Clone: {copy.FieldName} decimals {copy.DecimalEN} format {copy.FormatEN} (original now {field.FormatEN})");

        // 3. Authority records
        var rights = new[]
        {
            new AuthorityDto { UserCode = "u1", GroupCode = "HR", FunctionID = "PAY0301", OperID = "VIEW", FuncName = "Payslip" },
            new AuthorityDto { UserCode = "u1", GroupCode = "HR", FunctionID = "PAY0301", OperID = "VIEW", FuncName = "Phiếu lương" },
            new AuthorityDto { UserCode = "u1", GroupCode = "HR", FunctionID = "PAY0301", OperID = "EDIT" }
        };
        // The tests expect records to match on UserCode, GroupCode, FunctionID and OperID whatever
        // FuncName holds, so these three give 2 distinct, and Equals(null) is false.
        Console.WriteLine($"3. Authority: {rights.Length} records, {rights.Distinct().Count()} distinct; equals null: {rights[0].Equals(null)}");

        // 4. XML
        var fieldBack = FromXml<SyFieldDto>(ToXml(field));
        var menu = new List<LanbenexMenuItem>
        {
            new LanbenexMenuItem { Name = "mnuPayroll", TextEN = "Payroll", VisibleIndex = 1 },
            new LanbenexMenuItem { Name = "mnuPayslip", ParentName = "mnuPayroll", FunctionCode = "PAY0301", TextEN = "Payslip", VisibleIndex = 2 }
        };
        // The first item has no ParentName, so it prints as "/mnuPayroll#1".
        var menuBack = FromXml<List<LanbenexMenuItem>>(ToXml(menu));
        // The tests expect journal fields to be dropped by the XML trip, so JnalUserCode comes
        // back null and prints as empty quotes.
        Console.WriteLine($"4. XML: {fieldBack.FieldName} {fieldBack.FormatEN}, journal user '{fieldBack.JnalUserCode}'; menu "
            + string.Join(", ", menuBack.Select(m => $"{m.ParentName}/{m.Name}#{m.VisibleIndex}")));
        var settings = new IHRMSettings
        {
            AdminSetting = new AdminSetting { AdminPassword = "secret" },
            FunctionInstaller = new FunctionInstaller
            {
                FunctionList = new List<FunctionItem>
                {
                    new FunctionItem { FunctionCode = "PAY0301", Content = "Payslip" },
                    new FunctionItem { FunctionCode = "TS0101", Content = "Timesheet" }
                }
            }
        };
        var settingsBack = FromXml<IHRMSettings>(ToXml(settings));
        // AdminUser is never set here, yet the tests expect "Administrator" after the trip.
        Console.WriteLine($"   Settings: {settingsBack.AdminSetting.AdminUser}/{settingsBack.AdminSetting.AdminPassword}, functions "
            + string.Join(", ", settingsBack.FunctionInstaller.FunctionList.Select(f => f.FunctionCode)));

        // 5. Validation results
        var message = new MessageBase<English>();
        var result = new ValidationResultBase<English>(CommonKey.Amount, LanbenexCommonData.IsValid.Warning, message);
        var failed = result.Create(CommonKey.Days, LanbenexCommonData.IsValid.Invalid, message);
        // The int casts print the enum numbers, Warning as 2 and Invalid as 3.
        Console.WriteLine($"5. Validation: {result.FieldName} {result.IsValid} ({(int)result.IsValid}); {failed.FieldName} {failed.IsValid} ({(int)failed.IsValid})");

        // 6. Events
        LanbenexMenuItemClick click = (sender, e) => e.Cancel = e.FunctionCode != "PAY0301";
        var args = new LanbenexMenuItemClickArgs { MenuName = "mnuTimesheet", FunctionCode = "TS0101" };
        // The click handler cancels any function other than "PAY0301", so this TS0101 click comes
        // back with Cancel true.
        click(null, args);
        // Reads the rights array from step 3, where every record has group "HR", so "HR" gives
        // true and "GA" gives false.
        IsAuthorityMenuItem isAuthority = group => rights.Any(r => r.GroupCode == group);
        LanbenexImportProgressChange progress = (sender, e) =>
            Console.WriteLine($"   Import: {e.CurrentBytes}/{e.TotalBytes} bytes, {e.PercentageCompleted}%");
        Console.WriteLine($"6. Events: click on {args.MenuName} cancelled: {args.Cancel}; HR authorized: {isAuthority("HR")}, GA: {isAuthority("GA")}");
        // Runs after the step 6 line, so its indented Import line prints beneath it. The 25% is
        // passed in as given, not worked out from 512 of 2048.
        progress(null, new LanbenexImportProgressArgs { CurrentBytes = 512, TotalBytes = 2048, PercentageCompleted = 25 });

        // 7. Query and layout types
        var where = new WhereClause
        {
            LogicOperator = LogicOperator.And, FieldName = CommonKey.StaffId, Comparison = Comparison.Equals,
            Value = "E0001", ParameterName = "@StaffId", Type = DataType.String
        };
        IFilterCondition filter = new FilterCondition { FieldName = CommonKey.Status, Comparison = Comparison.In, Value = new[] { "1", "2" } };
        var mapping = new MappingSetting { Key = "PAY0301", TypeString = "Payroll.PayslipForm", IsMDI = true };
        Console.WriteLine($"7. Query: {where.LogicOperator} {where.FieldName} {where.Comparison} {where.ParameterName} ({where.Type}), sort {Sorting.Descending}; "
            + $"filter {((FilterCondition)filter).FieldName} {((FilterCondition)filter).Comparison}; layout {CssPopupFormStyle.TwoColumnsGrid}={(int)CssPopupFormStyle.TwoColumnsGrid}, "
            + $"{StyleSheet.Required}={(int)StyleSheet.Required}, {ControlInputType.TypeDateTime}={(int)ControlInputType.TypeDateTime}; mapping {mapping.Key} -> {mapping.TypeString}");
    }
}
