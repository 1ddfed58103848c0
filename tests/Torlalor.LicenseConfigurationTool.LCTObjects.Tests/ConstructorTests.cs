/*
 * xUnit tests that build each license-configuration object with distinct sample values. Each one
 * checks that every getter returns the matching constructor argument. The tests share no state or
 * setup and can run in any order. They cover only values that go in through a constructor, so
 * properties the object sets itself, such as GetCount and IsCounted, are left unchecked.
 */
using System;
using Torlalor.LicenseConfigurationTool.LCTObjects;
using Xunit;

namespace Torlalor.LicenseConfigurationTool.LCTObjects.Tests
{
    public class ConstructorTests
    {
        [Fact]
        public void FulfillmentInformationObjectKeepsItsArguments()
        {
            // The two dates differ, so swapping the ExpirationDate and RevalidateBy parameters
            // would fail the assertions below.
            var fulfillment = new FulfillmentInformationObject("FID-7781-A", new DateTime(2027, 3, 31), new DateTime(2027, 1, 15), "Design Suite Pro", FulfillmentStateEnum.INACTIVE | FulfillmentStateEnum.BROKEN_TIME, true);

            Assert.Equal("FID-7781-A", fulfillment.FulfillmentId);
            Assert.Equal(new DateTime(2027, 3, 31), fulfillment.ExpirationDate);
            Assert.Equal(new DateTime(2027, 1, 15), fulfillment.RevalidateBy);
            Assert.Equal("Design Suite Pro", fulfillment.LicenseName);
            Assert.Equal(FulfillmentStateEnum.INACTIVE | FulfillmentStateEnum.BROKEN_TIME, fulfillment.State);
            Assert.True(fulfillment.IsExpirationWarningShown);
        }

        [Fact]
        public void ReinstallInformationObjectKeepsItsArguments()
        {
            // All three string arguments are different, so a mix-up in their order shows up as a
            // failed equality.
            var reinstallInformation = new ReinstallInformationObject("FID-7781-A", "ACT-5521", "Design Suite Pro");

            Assert.Equal("FID-7781-A", reinstallInformation.FulfillmentId);
            Assert.Equal("ACT-5521", reinstallInformation.ActivationId);
            Assert.Equal("Design Suite Pro", reinstallInformation.LicenseName);
        }

        [Fact]
        public void ReinstallKeepsItsArguments()
        {
            // Here Status is a constructor argument, unlike on ReinstallInformationObject, so it
            // can be asserted directly.
            var reinstall = new Reinstall("Design Suite Pro", LCMStatusEnum.E_REINSTALL_LIMIT_EXCEED);

            Assert.Equal("Design Suite Pro", reinstall.Name);
            Assert.Equal(LCMStatusEnum.E_REINSTALL_LIMIT_EXCEED, reinstall.Status);
        }

        [Fact]
        public void UpdateInformationObjectKeepsItsArguments()
        {
            var update = new UpdateInformationObject("FID-7781-A", "Design Suite Pro", new DateTime(2028, 3, 31));

            Assert.Equal("FID-7781-A", update.FulfillmentId);
            Assert.Equal("Design Suite Pro", update.LicenseName);
            Assert.Equal(new DateTime(2028, 3, 31), update.ExpirationDate);
        }

        [Fact]
        public void UpdateLicensesInformationObjectKeepsItsArguments()
        {
            // This passes a different status than the example program does, so the property is
            // checked against more than one value.
            var updateLicenses = new UpdateLicensesInformationObject("FID-7781-A", "Design Suite Pro", UpdateOperationEnum.Renew, LCMStatusEnum.E_NO_LICENSE_UPDATES);

            Assert.Equal("FID-7781-A", updateLicenses.FulfillmentId);
            Assert.Equal("Design Suite Pro", updateLicenses.LicenseName);
            Assert.Equal(UpdateOperationEnum.Renew, updateLicenses.UpdateAttempted);
            Assert.Equal(LCMStatusEnum.E_NO_LICENSE_UPDATES, updateLicenses.Status);
        }
    }
}
