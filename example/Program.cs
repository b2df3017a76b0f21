/*
 * Sets up log4net's basic configuration, then sends messages at each level, some with an
 * exception, through the Log4Net wrapper.
 */
using System;
using Log4NetHelper;

// Runs before any logging call so the messages reach an appender.
log4net.Config.BasicConfigurator.Configure();
var ex = new InvalidOperationException("the order was not found");
Log4Net.LogInfo("Order service started");
Log4Net.LogDebug("Looking up order 42");
Log4Net.LogDebug("Lookup of order 42 failed", ex);
Log4Net.LogWarn("Order 42 is late");
Log4Net.LogWarn("Order 42 could not be checked", ex);
Log4Net.LogError("Order 42 failed");
Log4Net.LogError("Order 42 failed", ex);
Log4Net.LogFatal("Order service stopped", ex);
