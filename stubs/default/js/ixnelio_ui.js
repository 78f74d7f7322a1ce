// Stand-in for the device's English script js/ixnelio_ui.js: not the device's own script, only
// its texts that mitador translates, in the form that it searches them.

var of1 = "of";
var of2 = "of";
var strRescan = "Rescan";

function showScan(count, total, retries)
{
    showStatus("Scanning devices, please do not disconnect devices form host.");
    showStatus("Reading" + " " + count + " " + of1 + " " + total + " " + "device(s)");
    showStatus("Retry count:" + " " + retries + " " + of2 + " 3");
    showStatus("Scan complete.");
}

function showDiskWarning(device, disk)
{
    if (disk.smartError)
    {
        alert("S.M.A.R.T Error: Occurred in Device " + device);
    }
    if (disk.badSectors)
    {
        alert("Warning: The Bad Sectors are found in Device " + device);
        alert("Replacing this disk with the new one for saving the data is recommended.");
        alert("Please change disk with a new one.");
    }
    return "Disk " + disk.id;
}

function showWait()
{
    showStatus("Reading information. Please wait ...");
}
