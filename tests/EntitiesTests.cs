/*
 * xUnit tests pin the behaviour of the entity types: copying journal fields, cloning, the equality
 * rules of authority records, XML round trips, and how a validation result keeps what it is given.
 * RoundTrip serializes a value and reads it back with one XmlSerializer. This lets each test
 * compare what a round trip keeps and what it drops.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using LANBENEX.Framework.Entities;
using LANBENEX.Framework.Interfaces;
using Xunit;

public class English : II18n
{
}

public class EntitiesTests
{
    /// <summary>
    /// Only members the serializer writes survive, so the tests read a dropped member as null after
    /// the trip.
    /// </summary>
    private static T RoundTrip<T>(T value)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void CopyJnalDataCopiesTheJournalFields()
    {
        var source = new SyFieldDto
        {
            JnalLangId = "EN", JnalUserCode = "u1", JnalComputerName = "PC1", JnalIPAddress = "10.0.0.5",
            JnalMACAddressList = "AA-BB", JnalEmployeeCode = "E001", JnalFunctionGroup = "PAY", JnalFunction = "PAY0301"
        };
        var target = new CommonDto();
        target.CopyJnalData(source);
        Assert.Equal(new[] { "EN", "u1", "PC1", "10.0.0.5", "AA-BB", "E001", "PAY", "PAY0301" },
            new[] { target.JnalLangId, target.JnalUserCode, target.JnalComputerName, target.JnalIPAddress,
                target.JnalMACAddressList, target.JnalEmployeeCode, target.JnalFunctionGroup, target.JnalFunction });
    }

    [Fact]
    public void CopyJnalDataFromNullThrows()
    {
        // Pins the exception type: a null source throws NullReferenceException, not an argument
        // exception.
        Assert.Throws<NullReferenceException>(() => new CommonDto().CopyJnalData(null));
    }

    [Fact]
    public void CloneIsASeparateShallowCopy()
    {
        var field = new SyFieldDto { FieldName = "BaseSalary", DecimalEN = 2, FormatEN = "#,##0.00", JnalUserCode = "u1" };
        var copy = (SyFieldDto)field.Clone();
        // Assigning a new string to the original cannot reach the copy, so the copy must still
        // hold "#,##0.00".
        field.FormatEN = "#,##0";
        Assert.NotSame(field, copy);
        Assert.Equal("BaseSalary", copy.FieldName);
        Assert.Equal(2, copy.DecimalEN);
        Assert.Equal("#,##0.00", copy.FormatEN);
        Assert.Equal("u1", copy.JnalUserCode);
    }

    [Fact]
    public void AuthorityRecordsWithTheSameCodesAreOne()
    {
        var a = new AuthorityDto { UserCode = "u1", GroupCode = "g1", FunctionID = "f1", OperID = "o1", FuncName = "Payroll" };
        // b differs from a only in FuncName, so it must be equal to a and have the same hash code.
        // c differs in OperID, so it is a separate record.
        var b = new AuthorityDto { UserCode = "u1", GroupCode = "g1", FunctionID = "f1", OperID = "o1", FuncName = "Lương" };
        var c = new AuthorityDto { UserCode = "u1", GroupCode = "g1", FunctionID = "f1", OperID = "o2" };
        Assert.True(a.Equals(b));
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
        Assert.False(a.Equals(c));
        // With a and b as one record and c as another, Distinct leaves 2 and the set keeps 1.
        Assert.Equal(2, new[] { a, b, c }.Distinct().Count());
        Assert.Single(new HashSet<AuthorityDto> { a, b });
    }

    [Fact]
    public void AuthorityRecordNeverEqualsNullOrAnotherType()
    {
        var a = new AuthorityDto { UserCode = "u1" };
        // Equals must return false for null and for an object of another type, not throw.
        Assert.False(a.Equals(null));
        Assert.False(a.Equals(new CommonDto()));
    }

    [Fact]
    public void XmlRoundTripKeepsValuesAndDropsJournal()
    {
        var field = new SyFieldDto { FieldName = "Amt", DataLength = 18, IsPositiveNumber = true, JnalUserCode = "u1" };
        var back = RoundTrip(field);
        Assert.Equal("Amt", back.FieldName);
        Assert.Equal(18, back.DataLength);
        // Rounding is never set, so it is expected to stay null after the trip.
        Assert.Null(back.Rounding);
        Assert.True(back.IsPositiveNumber);
        // The journal user was set before serializing but must come back null, since journal
        // fields are not written.
        Assert.Null(back.JnalUserCode);

        var menu = new List<LanbenexMenuItem>
        {
            new LanbenexMenuItem { Name = "mnuPayroll", FunctionCode = "PAY", VisibleIndex = 1 },
            new LanbenexMenuItem { Name = "mnuSalary", ParentName = "mnuPayroll", TextEN = "Salary", VisibleIndex = 2 }
        };
        var menuBack = RoundTrip(menu);
        Assert.Equal(new[] { "mnuPayroll", "mnuSalary" }, menuBack.Select(m => m.Name));
        Assert.Equal("mnuPayroll", menuBack[1].ParentName);
        Assert.Equal(2, menuBack[1].VisibleIndex);
    }

    [Fact]
    public void SettingsRoundTripThroughXml()
    {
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
        var back = RoundTrip(settings);
        Assert.Equal("secret", back.AdminSetting.AdminPassword);
        // AdminUser is never assigned, so "Administrator" must come from AdminSetting's own
        // default.
        Assert.Equal("Administrator", back.AdminSetting.AdminUser);
        Assert.Equal(new[] { "PAY0301:Payslip", "TS0101:Timesheet" },
            back.FunctionInstaller.FunctionList.Select(f => f.FunctionCode + ":" + f.Content));
    }

    [Fact]
    public void ValidationResultHoldsWhatItWasGiven()
    {
        var message = new MessageBase<English>();
        var result = new ValidationResultBase<English>("Amt", LanbenexCommonData.IsValid.Valid, message);
        var created = result.Create("Days", LanbenexCommonData.IsValid.Invalid, message);
        Assert.Equal("Amt", result.FieldName);
        Assert.Equal(LanbenexCommonData.IsValid.Valid, result.IsValid);
        Assert.NotSame(result, created);
        Assert.Equal("Days", created.FieldName);
        Assert.Equal(LanbenexCommonData.IsValid.Invalid, created.IsValid);
        // Create must pass the message object through as the same instance.
        Assert.Same(message, created.Message);
    }
}
