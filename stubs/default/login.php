<!-- Stand-in for the device's English web page login.php: not the device's own page, only its texts that mitador translates. -->
<html>
<body>
<h1>Login</h1>
<label>User Name</label> <input type="text">
<label>Password</label> <input type="password">
</body>
</html>
