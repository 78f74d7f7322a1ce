<!-- Stand-in for the device's English web page settings.php: not the device's own page, only its texts that mitador translates. -->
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
<section class="title">Settings</section>
<label>Select Language</label> <select name="Language"></select>
<h3>Login Information</h3>
<label>User Name</label> <label>Password</label> <label>Re-Enter Password</label>
<h3>Web Settings</h3>
<label>GUI Manager Port (Web)</label> <label>Refresh Page(Auto)</label>
<button>Apply</button> <button>Cancel</button>
</body>
</html>
