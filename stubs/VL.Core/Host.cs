// Stand-in for the VL host pieces: assembly initializers, the frame clock, Optional and Path.
using System;
using System.Collections.Generic;
using VL.Core;

namespace VL.Core.CompilerServices
{
    /// <summary>Collects the libraries an assembly depends on, each once.</summary>
    public sealed class DependencyCollector
    {
        readonly HashSet<AssemblyInitializer> seen = new HashSet<AssemblyInitializer>();
        readonly AppHost appHost;
        public DependencyCollector(AppHost appHost) { this.appHost = appHost; }

        public void AddDependency(AssemblyInitializer initializer)
        {
            if (initializer is null || !seen.Add(initializer)) return;
            initializer.CollectDependencies(this);
            initializer.Configure(appHost);
        }

        public void AddPath(string path, string packageId) { }
    }

    public abstract class AssemblyInitializer
    {
        public virtual void CollectDependencies(DependencyCollector collector) { }
        public virtual void Configure(AppHost appHost) { }

        /// <summary>Runs this initializer and its dependencies for the host, as the host does at start.</summary>
        public void Init(AppHost appHost) => new DependencyCollector(appHost).AddDependency(this);
    }

    public abstract class AssemblyInitializer<T> : AssemblyInitializer where T : AssemblyInitializer<T>, new()
    {
        public static readonly T Default = new T();
    }

    public abstract class PatchedAssemblyInitializer<T> : AssemblyInitializer<T> where T : PatchedAssemblyInitializer<T>, new()
    {
    }
}

namespace VL.Lib.Animation
{
    public interface IClock
    {
        Time Time { get; }
    }

    public readonly record struct Time(double Seconds)
    {
        public static implicit operator double(Time t) => t.Seconds;
        public static implicit operator Time(double seconds) => new Time(seconds);
    }

    /// <summary>The host's frame clock: its time is set once a frame.</summary>
    public sealed class FrameClock : IClock
    {
        public Time Time { get; private set; }

        public void SetFrameTime(Time time) => Time = time;
    }
}

namespace VL.Core
{
    public readonly struct Optional<T> : IEquatable<Optional<T>>
    {
        readonly T value;
        public Optional(T value) { this.value = value; HasValue = true; }
        public bool HasValue { get; }
        public bool HasNoValue => !HasValue;
        public T Value => HasValue ? value : throw new InvalidOperationException("The optional has no value.");
        public T TryGetValue(T fallback) => HasValue ? value : fallback;
        public static implicit operator Optional<T>(T value) => new Optional<T>(value);
        public bool Equals(Optional<T> other) => HasValue == other.HasValue && EqualityComparer<T>.Default.Equals(value, other.value);
        public override bool Equals(object obj) => obj is Optional<T> o && Equals(o);
        public override int GetHashCode() => HasValue ? EqualityComparer<T>.Default.GetHashCode(value) : 0;
    }
}

namespace VL.Lib.IO
{
    /// <summary>A file or folder path. The program writes Windows paths with '\'; both '\' and '/' separate here.</summary>
    [Serializable]
    public sealed class Path : IEquatable<Path>
    {
        public static readonly Path Default = new Path("");

        public Path(string path) { Name = path ?? ""; }

        public string Name { get; }

        /// <summary>The path as this machine's file system takes it.</summary>
        public string Local => Name.Replace('\\', System.IO.Path.DirectorySeparatorChar);

        public static Path operator +(Path a, string b) => new Path(a.Name + b);
        public bool Equals(Path other) => other is not null && string.Equals(Local.TrimEnd('/'), other.Local.TrimEnd('/'), StringComparison.Ordinal);
        public override bool Equals(object obj) => obj is Path p && Equals(p);
        public override int GetHashCode() => Local.TrimEnd('/').GetHashCode();
        public override string ToString() => Name;
    }
}
