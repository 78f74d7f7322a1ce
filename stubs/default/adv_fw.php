<!-- Stand-in for the device's English web page adv_fw.php: not the device's own page, only its texts that mitador translates. -->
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
<h3>Firmware Information</h3>
<label>Select Device</label>
<table>
  <tr><th>Product Name</th><th>Firmware Version</th><th>Manufacturer</th><th>Daisy Chain Order</th></tr>
</table>
<h3>Firmware Update</h3>
<label>Select Firmware</label> <input type="file"> <button>Update</button>
</body>
</html>
