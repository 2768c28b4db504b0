/*
 * Applies text commands to the MAINMENU form's tags. CommandProcessing splits the command into
 * words, and an empty result only logs a debug message. The word "a" stores a current object name.
 * Later "e", "d", "bU" and "bD" commands act on that name, so a selection has to come first. A
 * name that matches no branch changes nothing.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using System;using System.Collections.Generic;using System.ComponentModel;
using System.Drawing;using System.Text; namespace Peldevio.ApplicationFramework.Generated{public class Form_MainMenu : AbstractForm{public Form_MainMenu():base("MAINMENU") { }public override void CommandProcessing(string cmd){List<string> parts = ScriptHelperClasses.ParseWords(cmd);if (parts.Count == 0){SerialComScript.serialCom.DebugMsg(" \r\n** CMD received is empty string, MainMenu"); return;}switch (parts[0]){case "e": EnableCurObject(true); break;
// "d" hides the selected node key through EnableCurObject. An "a" command with no second word
// keeps the previous selection.
case "d":	EnableCurObject(false); break;case "a":if (parts.Count > 1) curObject = parts[1]; break;
// Backslashes are removed from the second word before it becomes the selected node key's UpData
// value, so a word A\B is stored as AB.
case "bU":if (parts.Count > 1) { parts[1] = parts[1].Replace("\\", string.Empty);  if (curObject == "Node1Key") Globals.Tags.MAINMENU_Node1Key_UpData.Value = parts[1]; else if (curObject == "Node2Key") Globals.Tags.MAINMENU_Node2Key_UpData.Value = parts[1]; else if (curObject == "Node3Key") Globals.Tags.MAINMENU_Node3Key_UpData.Value = parts[1]; else if (curObject == "Node4Key") Globals.Tags.MAINMENU_Node4Key_UpData.Value = parts[1];} break;
// Unlike "bU", this branch expects the selections Text1 to Text4 and writes the matching node
// key's Text tag.
case "bD":if (parts.Count > 1) { parts[1] = parts[1].Replace("\\", string.Empty); if (curObject == "Text1") Globals.Tags.MAINMENU_Node1Key_Text.Value = parts[1]; if (curObject == "Text2") Globals.Tags.MAINMENU_Node2Key_Text.Value = parts[1]; if (curObject == "Text3") Globals.Tags.MAINMENU_Node3Key_Text.Value = parts[1]; if (curObject == "Text4") Globals.Tags.MAINMENU_Node4Key_Text.Value = parts[1];} break;
}}private void EnableCurObject(bool blEnable){if (curObject == "Node1Key") Globals.Tags.MAINMENU_Node1Key_Visible.Value = blEnable; else if (curObject == "Node2Key") Globals.Tags.MAINMENU_Node2Key_Visible.Value = blEnable; else if (curObject == "Node3Key") Globals.Tags.MAINMENU_Node3Key_Visible.Value = blEnable; else if (curObject == "Node4Key") Globals.Tags.MAINMENU_Node4Key_Visible.Value = blEnable;}}}
