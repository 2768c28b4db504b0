/*
 * Registers this form under the name IOSEL through the AbstractForm base constructor, and its
 * command handler ignores every command it receives.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using System;using System.Collections.Generic;using System.ComponentModel;
using System.Drawing;using System.Text; namespace Peldevio.ApplicationFramework.Generated{
public class Form_IOSel : AbstractForm{public Form_IOSel():base("IOSEL") { }public override void CommandProcessing(string cmd){}}}
