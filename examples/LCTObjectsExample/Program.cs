/*
 * Builds one instance of each license-configuration object from fixed sample values and writes its
 * properties to the console, so each constructor and getter can be seen in use. Each object is
 * created and printed on its own, and none of them reads another. The only link between them is
 * the fulfillment ID and license name strings, which are reused across several objects.
 */
using System;
using Torlalor.LicenseConfigurationTool.LCTObjects;

// The state argument is the bitwise OR of two enum members, so a single value carries both. The
// final boolean comes back as IsExpirationWarningShown.
var fulfillment = new FulfillmentInformationObject("FID-7781-A", new DateTime(2027, 3, 31), new DateTime(2027, 1, 15), "Design Suite Pro", FulfillmentStateEnum.INACTIVE | FulfillmentStateEnum.BROKEN_TIME, true);
// GetCount, IsCounted and Status are not passed to the constructor above, so they print whatever
// values the object supplies itself.
Console.WriteLine($"Fulfillment: {fulfillment.FulfillmentId}, {fulfillment.LicenseName}, expires {fulfillment.ExpirationDate:yyyy-MM-dd}, revalidate by {fulfillment.RevalidateBy:yyyy-MM-dd}, state {fulfillment.State}, warning shown {fulfillment.IsExpirationWarningShown}, count {fulfillment.GetCount}, counted {fulfillment.IsCounted}, status {fulfillment.Status}");

var reinstallInformation = new ReinstallInformationObject("FID-7781-A", "ACT-5521", "Design Suite Pro");
Console.WriteLine($"Reinstall information: {reinstallInformation.FulfillmentId}, {reinstallInformation.ActivationId}, {reinstallInformation.LicenseName}, status {reinstallInformation.Status}");

var reinstall = new Reinstall("Design Suite Pro", LCMStatusEnum.E_REINSTALL_LIMIT_EXCEED);
Console.WriteLine($"Reinstall: {reinstall.Name}, status {reinstall.Status}");

var update = new UpdateInformationObject("FID-7781-A", "Design Suite Pro", new DateTime(2028, 3, 31));
Console.WriteLine($"Update information: {update.FulfillmentId}, {update.LicenseName}, expires {update.ExpirationDate:yyyy-MM-dd}, status {update.Status}");

var updateLicenses = new UpdateLicensesInformationObject("FID-7781-A", "Design Suite Pro", UpdateOperationEnum.Renew, LCMStatusEnum.SUCCESS);
Console.WriteLine($"Update licenses: {updateLicenses.FulfillmentId}, {updateLicenses.LicenseName}, attempted {updateLicenses.UpdateAttempted}, status {updateLicenses.Status}");

// Unlike the other objects, this one is created empty and filled through property setters before
// it is printed.
var tool = new ToolInformationObject();
tool.ToolName = "License Configuration Tool";
tool.ToolVersion = "1.16.1.20356";
Console.WriteLine($"Tool: {tool.ToolName} {tool.ToolVersion}");
