/*
 * Builds the object's initial state: it creates a styled rectangle, several text labels, a bang,
 * two integer inputs, a path dialog and toggles, and it sets their position, size, text and limits
 * from values already held in slot fields. It also builds a multi-line list string. Each index
 * from a range node is turned into text behind a shared prefix, one extra line is added at the
 * end, and the lines are joined with the platform newline. Style rules come from text, foreground
 * and background property setters, and some of those rules are shared between the rectangle, the
 * list style and the panel style. Every node instance is written back to its field so later calls
 * work on the configured objects, and the method ends by resetting a set of slots and public
 * properties to their defaults.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;

#pragma warning disable 1591

namespace _AuRe4MPDMCreatorM1_5_1_.Main
{
    public sealed partial class TextureSetup_JdA1DSuvObjMZDeEKNAscU : PatchedObject<TextureSetup_JdA1DSuvObjMZDeEKNAscU>, IDisposable
    {
        /// <summary>
        /// Creates and configures every child node of this instance and returns the same instance,
        /// so the caller gets back the object it called this on rather than a new one.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public TextureSetup_JdA1DSuvObjMZDeEKNAscU __Create__(VL.Core.NodeContext Node_Context)
        {
           var context = Node_Context;
           // Throws InsufficientExecutionStackException if the stack is too deep, before the many
           // nested Create calls below can overflow it.
           RuntimeHelpers.EnsureSufficientExecutionStack();
           // These locals copy the current slot values once, and the rest of the method reads only
           // the locals. They supply widget positions, texts, integer defaults and limits, the two
           // colors and the line appended to the list.
           var firstTextPosition = __slot_DYfaQi18QP5OSKsrCviPqz;
           var secondTextPosition = __slot_JwZlPNynVWUOVbCV1XBgU5;
           var firstText = __slot_PVpYdSE7eJzNK4uQ2XFj1s;
           var appendedLine = __slot_JXLm8qFQCbePLvGOHJ33vB;
           var footerTextPosition = __slot_QBgycU0VAqEMcIXcqPYTkp;
           var pathLabelPosition = __slot_NGPWkgqx720MYipoFJFldm;
           // The secondary and primary colors are both passed to the foreground setters. The
           // primary color alone, passed twice, goes to the background setters.
           var secondaryColor = __slot_CeZlm31n1ucPgahFE7qbCU;
           var primaryColor = __slot_Qm6oJeDPCIaLznyDcC96g3;
           var bangPosition = __slot_GRpfbsH13L7PAp9Emv4Wde;
           var listTextPosition = __slot_LN194jEIaDCNbNCXEMDWFR;
           var secondText = __slot_IcgnQ6AsPRRMHQzO3R40xL;
           var pathLabelText = __slot_H4FzjTDHepRN254MQ3uncG;
           var pathDialogPosition = __slot_MrvOQ42ifayN1XhqJbCyVU;
           var pathDialogSize = __slot_RgxZBoJlvJyNoFP9mZ5ugG;
           var firstTogglePosition = __slot_CtEIXyIQSOcM1anL5sZlZf;
           var secondTogglePosition = __slot_LdBN3I8VNwWMTFZbP2yyzD;
           var firstToggleText = __slot_SrhIZd2znd6LBWtURaLvcT;
           var secondToggleText = __slot_T16DJ6bvHBzNPFbNJoXA9h;
           var firstIntegerPosition = __slot_TA6ylRHqHgnODmTimlqHJv;
           var secondIntegerPosition = __slot_UQcJo6YXjLKND7PTeqz3zd;
           var secondIntegerSize = __slot_I6p1v0pNQ6ZMxmFftuQOnx;
           var firstIntegerMin = __slot_Vrm2SYucmApNHsaUnwbCX5;
           var firstIntegerMax = __slot_QR3vLjxcF6YP5i9mnJ3NzG;
           var firstIntegerDefault = __slot_ArArwC2xIleNodBPCujKbd;
           var secondIntegerDefault = __slot_L16Uod3NXe9LFww4d7WpAu;
           var secondIntegerMin = __slot_KiWZP2rQi6ENJpLahTml3k;
           var secondIntegerMax = __slot_Vva83rxeD4oPMS0GFCFGns;
           var bangText = __slot_Kt3HajsXJzkQThtArHU0PK;
           var footerText = __slot_GZf7PyqdUZ0QJODhjcSeFm;
           // The rectangle size is fixed rather than read from a slot: width 5.66 and height 4.23
           // are joined into the vector (5.66, 4.23).
           var rectangleWidth = (float)5.66;
           var rectangleHeight = (float)4.23;
           Stride.Core.Mathematics.Vector2 joinedSize;
           _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(rectangleWidth, rectangleHeight, out joinedSize);
           // The joined vector sizes the rectangle and is also saved to a slot near the end of the
           // method.
           var rectangleSize = joinedSize;
           var textSetters = this.__p_D6yKRl4V2YvMNpyfGu2C1q;
           // The field value read on the line above is replaced at once by a freshly created node.
           // Each Create gets its own sub-context built from a fixed pair of identifiers, so every
           // node here has a distinct context.
           textSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "D6lZXp6E7TeQNlviKd8R9s"));
           var textValidation = __v_Gzdef4lSC0sO52Q04c89PI;
           var textEnabled = true;
           var textFonts = __v_OKd4qI2Y7JUPEjHUAUbqJS;
           var textTypefaceStyle = __v_HOzhvWwQz70NQdTxAIyDXj;
           // The text rule uses a size of 0.09 and a factor of 1.5. The list rule further down
           // uses the same 0.09 with a factor of 2.21.
           var textSize = (float)0.09;
           var textColor = __v_MuP2HXvPF5NOp3ffeHFlTV;
           var textFactor = (float)1.5;
           var textAlign = __v_URfgmZS63gBLS39TyObVog;
           var textVerticalAlign = __v_VpOEVXnOkibLEks7DZPvWa;
           var textValues = __v_BgkXIyxhSsMN3VSyFUvQfI;
           global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textStyleRule;
           // Update returns the setter node and gives back, through the out argument, the style
           // rule built from these ten inputs. The node has to be reassigned because the call
           // returns it.
           textSetters = textSetters.Update(textValidation, textEnabled, textFonts, textTypefaceStyle, textSize, textColor, textFactor, textAlign, textVerticalAlign, textValues, out textStyleRule);
           // This copy of the text rule is added to the panel's rule list, not to the rectangle's.
           var textStyleRuleCopy = textStyleRule;
           var rectangle = this.__p_LVLanzwgDYRMqzCu6PYgxX;
           rectangle = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "LVDsomeyKSQMclDg0QHomQ"));
           var rectanglePosition = __v_Co5ysWPWG4iQW8qPrgilPO;
           var rectangleAnchor = __v_UCd5OEBUz8HNvXNOPDJL0d;
           // The rectangle takes a stored position and anchor, together with the fixed size
           // computed above.
           rectangle = rectangle.SetPositionSize(rectanglePosition, rectangleSize, rectangleAnchor);
           var rectangleStyle = this.__p_SKvMG705m2JMECyngRoDsm;
           rectangleStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SKsUY330s0HKWOtrrLdGuk"));
           var foregroundSetters = this.__p_G0UIMoL8Bi7Oku1IyJl7Zh;
           foregroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "G0JTTrT7Ci3Asy5XwWr9Zx"));
           var foregroundValidation = __v_M7cCjAb1DjALENwrPTQKc4;
           var foregroundEnabled = true;
           var foregroundPaint = __v_EeiSgWXg3b5N7wNO34963l;
           var foregroundValues = __v_Vu3xTHMDkTZM4PbcLvvGi1;
           var foregroundFlag = true;
           var foregroundSecondPaint = __v_NbGROOG9OFpOXljqzDcP80;
           global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R foregroundStyleRule;
           // The secondary color is passed twice: once next to the primary color and once after
           // the second paint. The resulting foreground rule is used by both the rectangle style
           // and the panel style.
           foregroundSetters = foregroundSetters.Update(foregroundValidation, foregroundEnabled, foregroundPaint, primaryColor, secondaryColor, foregroundValues, foregroundFlag, foregroundSecondPaint, secondaryColor, out foregroundStyleRule);
           // The builder starts from no earlier spread and has room for one rule. Commit turns it
           // into the spread given to SetStyleRules.
           var rectangleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>((VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>)null, 1);
           rectangleRulesBuilder.Add(foregroundStyleRule);
           var rectangleStyleRules = rectangleRulesBuilder.Commit();
           rectangleStyle = rectangleStyle.SetStyleRules(rectangleStyleRules);
           global::_VL_Elementa_Core_.Elementa.Component.IComponent_I styleComponent;
           // The local style gives out its component only after its rules are set, so the
           // component carries the foreground rule.
           rectangleStyle = rectangleStyle.GetComponent(out styleComponent);
           var hoverable = this.__p_AEZhRoLg1EMOiS55EIvAeI;
           hoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "AETxEyQg6IWAiD76DLlZmL"));
           global::_VL_Elementa_Core_.Elementa.Component.IComponent_I hoverableComponent = hoverable;
           // Two components are collected in this order, style first and hoverable second. The
           // committed spread is attached to the rectangle and is also published through a pin
           // group field later.
           var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>((VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>)null, 2);
           componentsBuilder.Add(styleComponent);
           componentsBuilder.Add(hoverableComponent);
           var externalComponents = componentsBuilder.Commit();
           rectangle = rectangle.SetExternalComponents(externalComponents);
           var firstTextWidget = this.__p_HaDRKAAJklIM8JaAyUAft5;
           firstTextWidget = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "HaQNIAGPdpOZ6MyMfJLsj9"));
           var firstTextSize = __v_KspU0sEpkeBMiTAausGlKh;
           var firstTextAnchor = __v_GLMAyPboYL0MZZRw8tPmR7;
           // Each text label follows the same order of calls: set position and size, set the text
           // with a false flag, then read the finished element through GetWidget into a local that
           // is stored in a slot at the end.
           firstTextWidget = firstTextWidget.SetPositionSize(firstTextPosition, firstTextSize, firstTextAnchor);
           bool firstTextFlag = false;
           firstTextWidget = firstTextWidget.SetTextAttributes(firstText, firstTextFlag);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I firstTextElement;
           firstTextWidget = firstTextWidget.GetWidget(out firstTextElement);
           var secondTextWidget = this.__p_FBTntMLThKCNVvhIcHkAXg;
           secondTextWidget = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "FBTntMLThKCNVvhIcHkAXg"));
           var secondTextSize = __v_SFIGmCTEmy8OrikzaNSz2E;
           var secondTextAnchor = __v_TnFABl3A33HNtVBzFhTS8X;
           secondTextWidget = secondTextWidget.SetPositionSize(secondTextPosition, secondTextSize, secondTextAnchor);
           bool secondTextFlag = false;
           secondTextWidget = secondTextWidget.SetTextAttributes(secondText, secondTextFlag);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I secondTextElement;
           secondTextWidget = secondTextWidget.GetWidget(out secondTextElement);
           string newLine;
           // The platform newline is fetched once and used as the separator when the list lines
           // are joined.
           _CoreLibBasics_.Primitive.String._Operations_.NewLine(out newLine);
           var rangeNode = this.__p_PYUDNtGfG8dMScXEIvpsKI;
           rangeNode = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PYPFMyBdD2gOGdSSQdfvRK"));
           var rangeStart = 0;
           var rangeCount = 16;
           global::VL.Lib.Collections.Spread<int> indices;
           // The range node receives a start of 0 and a count of 16 and produces the index spread.
           // The loop below uses every index it yields.
           rangeNode = rangeNode.Update(rangeStart, rangeCount, out indices);
           // The builder is seeded with the line spread cached from the previous run and sized for
           // 16 entries. The new result is written back to that cache field further down.
           var linesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_NdH4h6F7WazLHqpCauaswA, 16);
           global::VL.Lib.Collections.Spread<string> lines;
           // The finally block makes Commit run even if building a line throws, so the lines local
           // is assigned and the builder does not stay open.
           try
           {
              var iteration = 0;
              // The index spread is read as a span, so the loop indexes it directly instead of
              // enumerating.
              System.ReadOnlySpan<int> indexSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(indices);
              for (int i = 0; i < indexSpan.Length; i++)
              {
                 var index = indexSpan[i];
                 // The prefix slot is read inside the loop but does not change here, so every line
                 // gets the same prefix.
                 var prefix = __slot_RD6mLy2hVx7NohESDLal9M;
                 string indexText;
                 _CoreLibBasics_.Primitive.Object._Operations_.ToString(index, out indexText);
                 string line;
                 // Each line is the prefix followed by the index as text. For example, a prefix of
                 // "Ch" and index 3 give "Ch3".
                 _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(prefix, indexText, out line);
                 linesBuilder.Add(line);
                 iteration++;
              }
           }
           finally
           {
              lines = linesBuilder.Commit();
           }
           global::VL.Lib.Collections.Spread<string> allLines;
           // The appended line goes after all the numbered lines. Sixteen numbered lines plus this
           // one give seventeen entries.
           _VL_Collections_.Collections.Spread._Operations_.Add<string>(lines, appendedLine, out allLines);
           System.Collections.Generic.IEnumerable<string> linesToJoin = allLines;
           string listText;
           // Join puts the newline only between entries. Seventeen entries therefore produce
           // sixteen separators and no trailing newline.
           _CoreLibBasics_.Primitive.String._Operations_.Join(newLine, linesToJoin, out listText);
           var listTextWidget = this.__p_DoVcNKSgE19LGrKy59dXY1;
           listTextWidget = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "DoGbGQYbA85AOyMc73pLU3"));
           var listTextSize = __v_DKyHNiEXGI8NdZLCChaMCu;
           var listTextAnchor = __v_MOa8tHynbv3PIsgyKR8v3t;
           listTextWidget = listTextWidget.SetPositionSize(listTextPosition, listTextSize, listTextAnchor);
           bool listTextFlag = false;
           // The joined list becomes the text of this label. The same string is also exposed
           // through MixerSourceString at the end of the method.
           listTextWidget = listTextWidget.SetTextAttributes(listText, listTextFlag);
           var listStyle = this.__p_RhXk8MF8A7LO36aHOIabz4;
           listStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "RhLw0PD4Z6QC16wTKVmuz8"));
           var listTextSetters = this.__p_RbaftkokTiaLQ2Er9PFJlA;
           listTextSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "RbuhxsgxYjtPZ5Gv3ONZuV"));
           var listValidation = __v_OI5JN7Apv3aNysdv8IPxEB;
           var listEnabled = true;
           var listFonts = __v_PpFpN7rGABlL1qMUw5hFaN;
           var listTypefaceStyle = __v_RSk1OOsDOt6Nh9ghiFkQ4m;
           var listTextHeight = (float)0.09;
           var listTextColor = __v_SOZBf0SHcuMOq5TIy9I5Ys;
           var listTextFactor = (float)2.21;
           var listTextAlign = __v_LnM0kpLrEMWN37Q3WUqquI;
           var listVerticalAlign = __v_Bfo1Ax3GQWXQRn6lZhCNWO;
           var listValues = __v_NXuU4F3GG8LL7Xcpy7B3rm;
           global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R listStyleRule;
           // This second set of text setters builds the rule used only by the list style. Apart
           // from its own stored values, it differs from the first set in its factor of 2.21.
           listTextSetters = listTextSetters.Update(listValidation, listEnabled, listFonts, listTypefaceStyle, listTextHeight, listTextColor, listTextFactor, listTextAlign, listVerticalAlign, listValues, out listStyleRule);
           var listRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>((VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>)null, 1);
           listRulesBuilder.Add(listStyleRule);
           var listStyleRules = listRulesBuilder.Commit();
           // The list style gets its single rule here. The same rule spread is also published
           // through its own pin group field below.
           listStyle = listStyle.SetStyleRules(listStyleRules);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I listTextElement;
           // The list label's element is read only after its text is set. This element is kept in
           // a slot.
           listTextWidget = listTextWidget.GetWidget(out listTextElement);
           var bang = this.__p_SeMdiAWxsPjQJi3eF184Me;
           bang = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SeYbgAAkfFjRXa5uY077Dc"));
           var bangSize = __v_OCQzdZiwlSfNZmH4ZAOiUT;
           var bangAnchor = __v_FPy0WUL4UhEOxPGvRmWiYg;
           // The bang gets its position and size first and its label text second. GetOutput then
           // yields its element, which is kept in a slot.
           bang = bang.SetPositionSize(bangPosition, bangSize, bangAnchor);
           bang = bang.SetDisplayText(bangText);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I bangElement;
           bang = bang.GetOutput(out bangElement);
           var footerTextWidget = this.__p_KMVInojJQSFN67Bq1tlmUx;
           footerTextWidget = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "KMXOfkhPSYMD22Kf2ddhSa"));
           var footerTextSize = __v_CBWXhxzSVsOPKAYqXV292R;
           var footerTextAnchor = __v_Mh9t9DegwNmQYv1d2yFP7I;
           footerTextWidget = footerTextWidget.SetPositionSize(footerTextPosition, footerTextSize, footerTextAnchor);
           bool footerTextFlag = false;
           footerTextWidget = footerTextWidget.SetTextAttributes(footerText, footerTextFlag);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I footerTextElement;
           footerTextWidget = footerTextWidget.GetWidget(out footerTextElement);
           var firstInteger = this.__p_NTU0N59JzHbP1A7ruosYJi;
           firstInteger = global::_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "NTV3B67RhPxQ2T3omndROp"));
           var firstIntegerSize = __v_KlsszX1hVPsPKDFsHmesq3;
           var firstIntegerAnchor = __v_CjbMbrShB5FOwGpyFWpNy4;
           // After position and size, the first integer input gets its default, then its minimum,
           // then its maximum, all taken from the slot values read at the start.
           firstInteger = firstInteger.SetPositionSize(firstIntegerPosition, firstIntegerSize, firstIntegerAnchor);
           firstInteger = firstInteger.SetDefault(firstIntegerDefault);
           firstInteger = firstInteger.SetMin(firstIntegerMin);
           firstInteger = firstInteger.SetMax(firstIntegerMax);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I firstIntegerElement;
           firstInteger = firstInteger.GetWidget(out firstIntegerElement);
           var secondInteger = this.__p_K3qOEzAy9qcNqamz1fwfC8;
           secondInteger = global::_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "K3vPUcHa8tpMqoqc6ejiS2"));
           // Unlike the first integer input, whose size is a stored value, this one takes its size
           // from a slot.
           var secondIntegerAnchor = __v_MAvEx3joAQVNI47vjw1H2y;
           // The second integer input follows the same order of calls as the first: position and
           // size, then default, minimum and maximum.
           secondInteger = secondInteger.SetPositionSize(secondIntegerPosition, secondIntegerSize, secondIntegerAnchor);
           secondInteger = secondInteger.SetDefault(secondIntegerDefault);
           secondInteger = secondInteger.SetMin(secondIntegerMin);
           secondInteger = secondInteger.SetMax(secondIntegerMax);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I secondIntegerElement;
           secondInteger = secondInteger.GetWidget(out secondIntegerElement);
           var pathLabelWidget = this.__p_CeDMEbB3AR4OOcJJUZFDFF;
           pathLabelWidget = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CeWTRiK0ZU9CEpGRMBXPKL"));
           var pathLabelSize = __v_VlREOizbxtHLk2CFh53htz;
           var pathLabelAnchor = __v_U6xmoeJkotOM5fro3lE6Jt;
           pathLabelWidget = pathLabelWidget.SetPositionSize(pathLabelPosition, pathLabelSize, pathLabelAnchor);
           bool pathLabelFlag = false;
           // The path label follows the same three steps as the other text labels, and its text
           // comes from a slot.
           pathLabelWidget = pathLabelWidget.SetTextAttributes(pathLabelText, pathLabelFlag);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I pathLabelElement;
           pathLabelWidget = pathLabelWidget.GetWidget(out pathLabelElement);
           var pathDialog = this.__p_IZJplWAfsStLBIkxS6QUe7;
           pathDialog = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IZKbbSAucMfZHXffU3OKl4"));
           var pathDialogAnchor = __v_P8z64aKsfTuQTA9y1vSfvz;
           // The path dialog's position and size both come from slots. Only its anchor is a stored
           // value.
           pathDialog = pathDialog.SetPositionSize(pathDialogPosition, pathDialogSize, pathDialogAnchor);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I pathDialogElement;
           pathDialog = pathDialog.GetWidget(out pathDialogElement);
           var firstToggle = this.__p_GRUPxYO0GhqMvONsHAM1gQ;
           firstToggle = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "GREKjLP4TwsHgRBuCXS4vB"));
           var firstToggleSize = __v_F58SljyUk7GNrZaqA0pV7J;
           var firstToggleAnchor = __v_N2hOcCQ7qHHLFuegH0nTtY;
           firstToggle = firstToggle.SetPositionSize(firstTogglePosition, firstToggleSize, firstToggleAnchor);
           // Each toggle gets its position and size, then its display text from a slot. Its
           // element comes from GetOutput, as with the bang, rather than from GetWidget.
           firstToggle = firstToggle.SetDisplayText(firstToggleText);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I firstToggleElement;
           firstToggle = firstToggle.GetOutput(out firstToggleElement);
           var secondToggle = this.__p_N8jQjaP8MCNPsqZLGCSerr;
           secondToggle = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "N8uMhdL4IJJAiyKLQERvyi"));
           var secondToggleSize = __v_CkBvtzmFXeOPieMvQaHKlv;
           var secondToggleAnchor = __v_Fqb0tCjPvolPg8iUqGPVr4;
           secondToggle = secondToggle.SetPositionSize(secondTogglePosition, secondToggleSize, secondToggleAnchor);
           secondToggle = secondToggle.SetDisplayText(secondToggleText);
           global::_VL_Elementa_Core_.Elementa.Core.IElementum_I secondToggleElement;
           secondToggle = secondToggle.GetOutput(out secondToggleElement);
           var panelStyle = this.__p_MDQf7TVmsfONAjKhxxvu0f;
           panelStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "MDLz8RUotaBKKhMctgri2s"));
           var backgroundSetters = this.__p_SEANCjRiXJlP4AEQzgwlfu;
           backgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "SEZVAjGhMXbL7XGIjivywm"));
           var backgroundValidation = __v_Qo7JIWWXh3LQaFs2ZXWOtK;
           var backgroundEnabled = true;
           var backgroundPaint = __v_Deeh52TH33nNWTYF9vH4VT;
           var backgroundValues = __v_IKqtGH5DCfeMVOzVexG3nO;
           var backgroundFlag = false;
           var backgroundSecondPaint = __v_ASB823dcTSONdqqwXXCFIs;
           global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R backgroundStyleRule;
           // Like the foreground setters, the background setters return a rule through the out
           // argument. Here the flag is false and the primary color fills both color inputs.
           backgroundSetters = backgroundSetters.Update(backgroundValidation, backgroundEnabled, backgroundPaint, primaryColor, backgroundValues, backgroundFlag, backgroundSecondPaint, primaryColor, out backgroundStyleRule);
           var baseStyleRule = __v_Ex38KQFYvznMnDP9Zqo3Mq;
           // The panel rules are built from four entries added in this order: a stored base rule,
           // the copied text rule, the foreground rule shared with the rectangle, and the
           // background rule. The committed spread keeps that order.
           var panelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>((VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>)null, 4);
           panelRulesBuilder.Add(baseStyleRule);
           panelRulesBuilder.Add(textStyleRuleCopy);
           panelRulesBuilder.Add(foregroundStyleRule);
           panelRulesBuilder.Add(backgroundStyleRule);
           var panelStyleRules = panelRulesBuilder.Commit();
           panelStyle = panelStyle.SetStyleRules(panelStyleRules);
           // From here down, the nodes are only created and stored. No setters are called on them
           // in this method.
           var thirdToggle = this.__p_PBycAd3Fo5uOPqD0xCmSIw;
           thirdToggle = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PBktQa2Sl4lJCzY2cYeTMa"));
           var firstLayoutGroup = this.__p_IUkRsKF6CrSQWLGoXkN8yK;
           firstLayoutGroup = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "IUyZiFS6BfTDYKHhAsB5jZ"));
           var panel = this.__p_OBJqjTR5ON9PPF40APlM4g;
           var panelContext = context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "OBZldLO6CB2MGB77KZjT5i");
           var panelName = "Panel";
           // The panel takes a sub-context and the fixed name "Panel" at creation.
           panel = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(panelContext, panelName);
           var firstSelector = this.__p_NUuBHosenCaM2zpM3X1UQI;
           firstSelector = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "NUwERwsjfElS4zcM6F3EAH"));
           var selectorHoverable = this.__p_P68X0vY2citMj0cvkhFdXm;
           selectorHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "P60J1jI7qqfWs4lruxVcAj"));
           var secondSelector = this.__p_HVMzQV4myuqPTVnbOJRvFh;
           secondSelector = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "HVUyGN6zridUCOiuRLSiYy"));
           var secondLayoutGroup = this.__p_TILWkVDF0dMPg2HZxMhq7t;
           secondLayoutGroup = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "TIRGeSHP6rQIe2OZfWqx4q"));
           var firstSend = this.__p_Ng7pM2Mi9kuM1JPsqsvasf;
           // Seven separate Send_Global nodes are created, each with its own sub-context, and each
           // is kept in its own field.
           firstSend = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Ng9qU7Vh6imF9WShzjmjwu"));
           var secondSend = this.__p_PxrH3lCHPCDQU2VN4Fm1To;
           secondSend = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "PxpU0qOKMQLFE7OG3Uu8Gs"));
           var thirdSend = this.__p_T2blI91Lv0ZOW31ZPgeZZx;
           thirdSend = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "T2avH33No5DJQ84CZrdCFk"));
           var fourthSend = this.__p_JqTqXs6KbmQMMIBkUiii39;
           fourthSend = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "JqPaMt0NltKOTTHfGyax12"));
           var fifthSend = this.__p_G1hDOewUC0CPb34gNxzQdv;
           fifthSend = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "G1vURawJN3HZk69kGbbExw"));
           var sixthSend = this.__p_ROjFqnTugQANrwKql6VWYE;
           sixthSend = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "ROpVrmNfeCHYstVci8YBTU"));
           var seventhSend = this.__p_CAYp2Q8ADaqN2oyMCsAXVN;
           seventhSend = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "CATq2Z3NNjrJ8hnKIiEDHW"));
           var toggleEdge = this.__p_Sd5AM0TKxlpLiIPLfMYxY8;
           toggleEdge = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("KuwrnNSDZh4NdA5IkEXoRC", "Sd7QK8YRodwZaSQKtBDgS9"));
           TextureSetup_JdA1DSuvObjMZDeEKNAscU result = this;
           // These pin group fields are cleared to null, while the ones below are filled with the
           // rule and component spreads built above.
           this.__pin_group_Component_In_DoVcNKSgE19LGrKy59dXY1 = null;
           this.__pin_group_Component_In_PBycAd3Fo5uOPqD0xCmSIw = null;
           this.__pin_group_Input_In_MMPAP9lpd8nQGr5Czmr5DV = null;
           this.__pin_group_Input_In_LkB3uvw7EQQODUshsTc8e2 = null;
           this.__pin_group_Input_In_BNTbXVrEVHLLJF1szJuIKg = null;
           this.__pin_group_Input_In_JhyBUo70En7NivMuMtNILH = null;
           this.__pin_group_Input_In_GsD8MTMdj6yNf5dQjrHSJ5 = null;
           this.__pin_group_Input_In_FapYUqx7TALNRjFIue370H = null;
           this.__pin_group_Input_In_JzZpjrKHMYDNsY6iOutZKl = null;
           // The rule spreads for the rectangle style, the list style and the panel style, and the
           // rectangle's component spread, are published through pin group fields that name the
           // node they belong to.
           this.__pin_group_Style_Rule_In_SKvMG705m2JMECyngRoDsm = rectangleStyleRules;
           this.__pin_group_Component_In_LVLanzwgDYRMqzCu6PYgxX = externalComponents;
           this.__pin_group_Style_Rule_In_RhXk8MF8A7LO36aHOIabz4 = listStyleRules;
           this.__pin_group_Style_Rule_In_MDQf7TVmsfONAjKhxxvu0f = panelStyleRules;
           // Every node created or updated above is written back to its field, so later calls work
           // on these configured instances and not on the values read at the start of the method.
           this.__slot_Mh9AQJHX1HqPLZtOwmSIVz = joinedSize;
           this.__p_D6yKRl4V2YvMNpyfGu2C1q = textSetters;
           this.__slot_I6AMJXSfu10QA9g6F53rZJ = textStyleRule;
           this.__p_LVLanzwgDYRMqzCu6PYgxX = rectangle;
           this.__p_SKvMG705m2JMECyngRoDsm = rectangleStyle;
           this.__p_G0UIMoL8Bi7Oku1IyJl7Zh = foregroundSetters;
           this.__p_AEZhRoLg1EMOiS55EIvAeI = hoverable;
           this.__p_HaDRKAAJklIM8JaAyUAft5 = firstTextWidget;
           this.__p_FBTntMLThKCNVvhIcHkAXg = secondTextWidget;
           this.__p_PYUDNtGfG8dMScXEIvpsKI = rangeNode;
           // Storing the committed lines here makes them the seed for the builder the next time
           // this list is built.
           this.__cp_NdH4h6F7WazLHqpCauaswA = lines;
           // The joined list text is exposed publicly, and it is the same string shown in the list
           // label.
           this.MixerSourceString = listText;
           this.__p_DoVcNKSgE19LGrKy59dXY1 = listTextWidget;
           this.__p_RhXk8MF8A7LO36aHOIabz4 = listStyle;
           this.__p_RbaftkokTiaLQ2Er9PFJlA = listTextSetters;
           // The elements read from widgets and outputs are kept in slots, apart from the widgets
           // that produced them.
           this.__slot_NOixKnlHJkxPFT3iziwxl4 = listTextElement;
           this.__p_SeMdiAWxsPjQJi3eF184Me = bang;
           this.__slot_OpRo1EQAaVQNstzZg9Yzub = bangElement;
           this.__p_KMVInojJQSFN67Bq1tlmUx = footerTextWidget;
           this.__slot_RbRPyALskixNvM7drFIkIG = footerTextElement;
           this.__p_NTU0N59JzHbP1A7ruosYJi = firstInteger;
           this.__slot_TlYzsUtNnqXN553O1twSNW = firstIntegerElement;
           this.__p_K3qOEzAy9qcNqamz1fwfC8 = secondInteger;
           this.__slot_CNM2OodsHBELSd6PBjjcoN = secondIntegerElement;
           this.__slot_BzbHvcofuJdQAtjEQlpK6O = firstTextElement;
           this.__slot_GQuYmPe6uHsNdc4Kmfdb6c = secondTextElement;
           this.__p_CeDMEbB3AR4OOcJJUZFDFF = pathLabelWidget;
           this.__slot_CugYqtMhj2JOt1oFONh7y0 = pathLabelElement;
           this.__p_IZJplWAfsStLBIkxS6QUe7 = pathDialog;
           this.__slot_MoZm2nDgUhuPtYmBaF3OPQ = pathDialogElement;
           this.__p_GRUPxYO0GhqMvONsHAM1gQ = firstToggle;
           this.__slot_B6oC32OvlRoNiZmWM7wR0H = firstToggleElement;
           this.__p_N8jQjaP8MCNPsqZLGCSerr = secondToggle;
           this.__slot_TtSSmKiBhm4PFOl9WYiUgb = secondToggleElement;
           this.__p_MDQf7TVmsfONAjKhxxvu0f = panelStyle;
           this.__p_SEANCjRiXJlP4AEQzgwlfu = backgroundSetters;
           this.__p_PBycAd3Fo5uOPqD0xCmSIw = thirdToggle;
           this.__p_IUkRsKF6CrSQWLGoXkN8yK = firstLayoutGroup;
           this.__p_OBJqjTR5ON9PPF40APlM4g = panel;
           this.__p_NUuBHosenCaM2zpM3X1UQI = firstSelector;
           this.__p_P68X0vY2citMj0cvkhFdXm = selectorHoverable;
           this.__p_HVMzQV4myuqPTVnbOJRvFh = secondSelector;
           this.__p_TILWkVDF0dMPg2HZxMhq7t = secondLayoutGroup;
           this.__p_Ng7pM2Mi9kuM1JPsqsvasf = firstSend;
           this.__p_PxrH3lCHPCDQU2VN4Fm1To = secondSend;
           this.__p_T2blI91Lv0ZOW31ZPgeZZx = thirdSend;
           this.__p_JqTqXs6KbmQMMIBkUiii39 = fourthSend;
           this.__p_G1hDOewUC0CPb34gNxzQdv = fifthSend;
           this.__p_ROjFqnTugQANrwKql6VWYE = sixthSend;
           this.__p_CAYp2Q8ADaqN2oyMCsAXVN = seventhSend;
           this.__p_Sd5AM0TKxlpLiIPLfMYxY8 = toggleEdge;
           // The remaining slots are reset to their type defaults: a default vector, an empty
           // string, false, a default color and a default element.
           this.__slot_J7Y2LaM7ulsP1Q8Q8uCjWG = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
           this.__slot_OdnpYzlWyHIMMhL07KYOsR = "";
           this.__slot_MV8OeVbkuhcMeegV5y8WwR = false;
           this.__slot_RHJ7IWCBO2eMjCLWVNPOr0 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
           this.__slot_CIklEASBG8JOYMxiINIzE3 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
           // The public spreads are set to default spreads of their element types, and
           // EnableInteraction starts as false.
           this.StyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
           this.Grads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
           this.Spreadsender = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
           this.EnableInteraction = false;
           this.MixerOutputSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
           // Returns this same instance, as assigned to result above.
           return result;
        }
    }
}
