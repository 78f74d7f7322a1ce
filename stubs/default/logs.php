<!-- Stand-in for the device's English web page logs.php: not the device's own page, only its texts that mitador translates. -->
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
<div class="title">Event Logs</div>
<table>
  <tr><th>No.</th><th>Device/RAID Mode</th><th>Date</th><th>Type</th><th>Message</th></tr>
</table>
<button>Save as File</button> <button>Clear All</button>
<p><a>Prev</a> <a>Next</a> Total 1 pages, go to page <input type="text"> <button>Go</button></p>
</body>
</html>
