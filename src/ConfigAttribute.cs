/*
 * Attribute holding a count and a text, both set by its constructor.
 */
using System;
public class ConfigAttribute : System.Attribute { public string ConfigText; public int count; public ConfigAttribute(int count, string text) { this.count = count; ConfigText = text; } }
