// Stand-in for the device's English script js/tree-ajax.js: not the device's own script, only
// its texts that mitador translates, in the form that it searches them.

var strOnline = "Online";
var strOffline = "Offline";

function makeInfoItem(label, value)
{
    return "<tr><td>" + label + "</td><td>" + value + "</td></tr>";
}

function showRaidInfo(raid)
{
    return makeInfoItem("ID", raid.id)
        + makeInfoItem("Name", raid.name)
        + makeInfoItem("Raid Mode", raid.mode)
        + makeInfoItem("RAID Mode Status", raid.online ? strOnline : strOffline)
        + makeInfoItem("Member Count", raid.members)
        + makeInfoItem("Inserted Disk(s)", raid.disks)
        + makeInfoItem("Block/Sector Size", raid.blockSize)
        + makeInfoItem("Free Capacity", raid.free)
        + makeInfoItem("Adapter ID", raid.adapter);
}

function showDiskInfo(disk)
{
    return makeInfoItem("ID", disk.id)
        + makeInfoItem("Model", disk.model)
        + makeInfoItem("Type", disk.type)
        + makeInfoItem("Status", disk.online ? strOnline : strOffline)
        + makeInfoItem("Serial No.", disk.serial)
        + makeInfoItem("SATA FirmWare Version", disk.firmware)
        + makeInfoItem("Disk Capacity", disk.total)
        + makeInfoItem("Used Capacity", disk.used)
        + makeInfoItem("Free Capacity", disk.free)
        + makeInfoItem("Speed", disk.speed)
        + makeInfoItem("Features", disk.features)
        + makeInfoItem("Adapter ID", disk.adapter);
}

function showControllerInfo(ctl)
{
    return makeInfoItem("ID", ctl.id)
        + makeInfoItem("Boot Manager", ctl.bios)
        + makeInfoItem("Firmware Version", ctl.firmware)
        + makeInfoItem("MaxSpeed", ctl.maxSpeed)
        + makeInfoItem("Current Link Width", ctl.linkWidth)
        + makeInfoItem("Max Link Width", ctl.maxLinkWidth)
        + makeInfoItem("Device ID", ctl.deviceId)
        + makeInfoItem("Sub Device ID", ctl.subDeviceId)
        + makeInfoItem("Port Count", ctl.ports);
}

function checkRebuildDisk(disk)
{
    if (disk == null)
    {
        alert("Please select a Disk for rebuild!");
        return false;
    }
    if (disk.badSectors)
    {
        alert("Warning: The Bad Sectors are found in this disk. Replacing this disk with the new one for saving the data is recommended.");
        alert("Please change disk with a new one.");
    }
    return true;
}

function createRaid(device, mode)
{
    alert("RAID mode creation/deletion will erase all previously-stored data in the Disk(s)!");
    if (device == null)
    {
        alert("Please select a Device!");
        return;
    }
    if (mode == null)
    {
        alert("Please select a RAID Mode!");
        return;
    }
    if (confirm("Are you sure you want to create the RAID? " + mode))
    {
        alert(request("create") ? "RAID mode successfully created!" : "RAID mode creation failed!");
    }
}

function deleteRaid()
{
    if (confirm("Are you sure you want to delete the RAID mode?"))
    {
        alert(request("delete") ? "RAID mode successfully deleted!" : "RAID mode deletion failed!");
    }
}

function rebuildRaid(raid)
{
    if (raid == null)
    {
        alert("Please select an existing RAID mode for rebuild!");
        return;
    }
    if (confirm("Are you sure you want to rebuild the RAID mode?"))
    {
        showStatus("Starting RAID rebuild, please wait a few moments... " + raid.name);
        alert(request("rebuild") ? "RAID mode successfully rebuilt!" : "RAID mode rebuild failed!");
    }
}

function request(action)
{
    showStatus("Reading information. Please wait ...");
    return true;
}
