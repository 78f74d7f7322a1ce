<!-- Stand-in for the device's English web page info.php: not the device's own page, only its texts that mitador translates. -->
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
<h1>RAID & System Information</h1>
<h3>System Information</h3>
<h3>RAID Infomation</h3>
<table>
  <tr><th>RAID Mode</th><th>Status</th><th>Capacity</th><th>Inserted Disk</th></tr>
</table>
</body>
</html>
