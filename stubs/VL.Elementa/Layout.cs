// Stand-in for the VL.Elementa layouts (_VL_Elementa_Layout_Group_, _VL_Elementa_Layout_Stack_). A layout keeps the elements
// it is given and computes its bounds from the position, size and anchor it is given.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Elementa;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace Elementa
{
    /// <summary>Base of the layouts: a widget that holds other elements.</summary>
    public abstract class Layout<TSelf> : Widget<TSelf> where TSelf : Layout<TSelf>, new()
    {
        public Spread<IElementum_I> Input { get; private set; } = Spread<IElementum_I>.Empty;

        internal override IEnumerable<IElementum_I> Held => Input;

        public TSelf SetInput(Spread<IElementum_I> input) { Input = input ?? Spread<IElementum_I>.Empty; return Self; }
        /// <summary>
        /// The margin is ignored in this stub, so the held elements keep the bounds they were
        /// given, unlike Elementa, whose layouts use it to place them.
        /// </summary>
        public TSelf SetMargin(float margin) => Self;
        public TSelf GetElementum(out IElementum_I elementum) { elementum = this; return Self; }
    }
}

namespace _VL_Elementa_Layout_Group_.Elementa.Layout
{
    public sealed class Group_RNx7GPthkwsOsUCmsv4BZu : Layout<Group_RNx7GPthkwsOsUCmsv4BZu> { }

    public sealed class Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 : Layout<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>
    {
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetHelper(bool show, Color4 color, bool showBounds) => this;
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetAlignmentWithinBounds(bool enabled, RectangleAnchor alignment) => this;
    }
}

namespace _VL_Elementa_Layout_Stack_.Elementa.Layout
{
    public sealed class StackX_FVUyUedzBkPLzoR6HNkPnT : Layout<StackX_FVUyUedzBkPLzoR6HNkPnT>
    {
        /// <summary>
        /// The padding is ignored and nothing is stacked here, unlike an Elementa stack, which
        /// places its elements one after another.
        /// </summary>
        public StackX_FVUyUedzBkPLzoR6HNkPnT SetPadding(Spread<float> padding) => this;
    }

    public sealed class StackX_Spectral_H95M0bqBFtdNs4nDed54G9 : Layout<StackX_Spectral_H95M0bqBFtdNs4nDed54G9>
    {
        public static StackX_Spectral_H95M0bqBFtdNs4nDed54G9 Create(NodeContext context, IEnumerable<IComponent_I> components)
            => Create(context).SetExternalComponents(Spread<IComponent_I>.Create(components));
    }

    public sealed class StackY_Gb5eWr0OB7PQST9drDFMSB : Layout<StackY_Gb5eWr0OB7PQST9drDFMSB>
    {
        public static StackY_Gb5eWr0OB7PQST9drDFMSB Create(NodeContext context, IEnumerable<IComponent_I> components)
            => Create(context).SetExternalComponents(Spread<IComponent_I>.Create(components));
    }
}
