/*
 * Tests that the timely accounting views keep their nested rows and custom fields in their data
 * objects. TimelyBalance, TimelyAcctgLog and TIMELYACCTG are filled through typed properties and
 * list properties, then read back through a new view made by implicit conversion from DataEntity.
 * TIMELYACCTG nests two levels, with detail rows inside check rows. TimelyJobView is built without
 * a data object and is tested for its change notifications instead.
 */
using System;
using System.Collections.Generic;
using Kingdee.K3.FIN.HS.Common.BusinessEntity.CalBillEntity;
using Xunit;

#pragma warning disable CS0618 // TimelyBalance's typed properties are marked obsolete in favour of the data object's own.

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    public class TimelyAcctgTests
    {
        [Fact]
        public void TimelyBalanceKeepsItsProcessRowsAndTheirCustomFields()
        {
            // The balance and its nested TimelyProcess rows both take their types from static
            // fields on TimelyBalance.
            var balance = new TimelyBalance(ViewTypes.New<TimelyBalance>("TimelyBalanceType"));
            balance.BillNo = "TB0001";
            balance.Qty = 3m;
            balance.Amount = 30m;
            var process = new TimelyBalance.TimelyProcess(ViewTypes.New<TimelyBalance>("TimelyProcessType"));
            process.MaterialId = 100101;
            process.AcctgQty = 3m;
            // Written by name here and read through the typed AcctgBillNo below, while AcctgQty
            // goes the other way. Both paths reach the same stored fields.
            process.SetCustFieldValue("AcctgBillNo", "CK0001");
            balance.TimelyProcessList.Add(process);

            // The implicit conversion wraps the same data object, so the reads below see what the
            // typed setters stored.
            TimelyBalance read = balance.DataEntity;
            Assert.Equal("TB0001", read.BillNo);
            Assert.Equal(3m, read.Qty);
            Assert.Equal(30m, read.Amount);
            var readProcess = Assert.Single(read.TimelyProcessList);
            Assert.Equal(100101L, readProcess.MaterialId);
            Assert.Equal("CK0001", readProcess.AcctgBillNo);
            Assert.Equal(3m, readProcess.GetCustFieldValue("AcctgQty"));
        }

        [Fact]
        public void TimelyAcctgLogKeepsItsEntries()
        {
            var log = new TimelyAcctgLog(ViewTypes.New<TimelyAcctgLog>("TimelyAcctgLogType"));
            log.BillNo = "CK0001";
            log.AcctgStatus = "B";
            log.AcctgTime = new DateTime(2026, 12, 1, 8, 0, 0);
            // The entry type is a static field on TimelyAcctgLog, which is why the entry is
            // created with New<TimelyAcctgLog>.
            var entry = new TimelyAcctgLog.TimelyAcctgLogEntry(ViewTypes.New<TimelyAcctgLog>("TimelyAcctgLogEntryType"));
            entry.BillId = 1001;
            entry.AcctgMemo = "ok";
            log.TimelyAcctgLogEntryList.Add(entry);

            TimelyAcctgLog read = log.DataEntity;
            Assert.Equal("CK0001", read.BillNo);
            Assert.Equal("B", read.AcctgStatus);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 0, 0), read.AcctgTime);
            // Assert.Single fails unless the log holds exactly one entry.
            Assert.Equal(1001L, Assert.Single(read.TimelyAcctgLogEntryList).BillId);
            Assert.Equal("ok", read.TimelyAcctgLogEntryList[0].AcctgMemo);
        }

        [Fact]
        public void TimelyAcctgKeepsItsChecksAndCheckDetails()
        {
            var acctg = new TIMELYACCTG(ViewTypes.New<TIMELYACCTG>("TIMELYACCTGType"));
            acctg.YEAR = 2026;
            acctg.PERIOD = 12;
            var check = new TIMELYACCTG.TIMELYACCTGCHECK(ViewTypes.New<TIMELYACCTG>("TIMELYACCTGCHECKType"));
            check.CHECKITEMID = 4;
            check.CHECKRESULT = "NG";
            // The detail type also comes from TIMELYACCTG, so the detail goes into the check's
            // list and the check into the acctg's list.
            var detail = new TIMELYACCTG.TIMELYCHECKDETAIL(ViewTypes.New<TIMELYACCTG>("TIMELYCHECKDETAILType"));
            detail.BILLNO = "CK0001";
            detail.BILLID = 1001;
            check.TIMELYCHECKDETAILList.Add(detail);
            acctg.TIMELYACCTGCHECKList.Add(check);

            TIMELYACCTG read = acctg.DataEntity;
            Assert.Equal(2026L, read.YEAR);
            Assert.Equal(12L, read.PERIOD);
            // Reading the detail back through the check proves both nesting levels are kept.
            var readCheck = Assert.Single(read.TIMELYACCTGCHECKList);
            Assert.Equal(4L, readCheck.CHECKITEMID);
            Assert.Equal("NG", readCheck.CHECKRESULT);
            Assert.Equal("CK0001", Assert.Single(readCheck.TIMELYCHECKDETAILList).BILLNO);
            Assert.Equal(1001L, readCheck.TIMELYCHECKDETAILList[0].BILLID);
        }

        [Fact]
        public void TimelyJobViewTellsOfEachChange()
        {
            // Unlike the other views, TimelyJobView has a parameterless constructor and needs no
            // data object.
            var job = new TimelyJobView();
            var changed = new List<string>();
            job.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            job.BillFormId = "STK_InStock";
            job.BillId = 1001;
            job.OperateName = "Audit";
            job.CalTime = new DateTime(2026, 12, 1);

            // One notification per set, named after the property and in the order the properties
            // were set.
            Assert.Equal(new[] { "BillFormId", "BillId", "OperateName", "CalTime" }, changed);
            Assert.Equal("STK_InStock", job.BillFormId);
            Assert.Equal(1001L, job.BillId);
            Assert.Equal("Audit", job.OperateName);
            Assert.Equal(new DateTime(2026, 12, 1), job.CalTime);
        }
    }
}
