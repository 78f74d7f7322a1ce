<!-- Stand-in for the device's English web page config.php: not the device's own page, only its texts that mitador translates. -->
<html>
<body>
<ul class="menu">
  <li><a href="info.php">Information</a></li>
  <li><a href="logs.php">Logs</a></li>
  <li><a href="config.php">Configurations</a></li>
  <li><a href="settings.php">Settings</a></li>
  <li><a href="adv_notification.php">Notifications</a></li>
  <li><a href="adv_fw.php">Firmware</a></li>
</ul>
<h1>RAID Configurations</h1>
<label>Select Device</label> <select></select>
<table>
  <tr><th>No.</th><th>Device Name & RAID Mode</th><th>RAID Mode</th><th>Capacity</th><th>Disk Nos.</th></tr>
</table>
<h2>Configure RAID System</h2>
<p>Create RAID</p> <p>Delete RAID</p> <p>Rebuild</p>
<label>Select RAID Mode</label> <label>Select Disk(s)</label>
<a>[Demo]Messagebox</a> <a>[Demo]Messagebox_YesNo</a> <a>[Demo]Messagebox_Progress</a>
<button>Apply</button> <button>Cancel</button>
</body>
</html>
