<!-- Stand-in for the device's English web page adv_notification.php: not the device's own page, only its texts that mitador translates. -->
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
<h3>Email Settings</h3>
<label>SMTP Server Name</label> <label>SMTP Server Port</label>
<label>Sender’s Email</label> <label>Sender’s User Name</label> <label>Sender’s Password</label>
<label>Recipient's Email</label>
<h3>Notification Center : Check the box next to desired event</h3>
<label>RAID mode is broken</label> <label>Rebuild process has failed</label>
<label>Data read/write process has failed</label> <label>RAID mode is degraded</label>
<label>Disk is unplugged</label> <label>RAID is deleted</label> <label>Disk is inserted</label>
<button>Select All</button> <button>Clear All</button>
<button>Send Mail Test</button> <button>Upload Profile</button> <button>Save Profile</button>
<button>Apply</button> <button>Cancel</button>
</body>
</html>
