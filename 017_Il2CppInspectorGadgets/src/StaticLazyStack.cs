using System;
using System.Collections.Generic;
using System.Linq;

namespace Il2CppInspectorGadgets;

/// <summary>
/// Each closed type T gets its own static Stack and StackHeight, so every node type keeps a
/// separate stack shared by all callers.
/// </summary>
public class StaticLazyStack<T> : Il2CppSystem.Object where T : StaticLazyStack<T>, new()
{
    static List<T>? Stack;

    // Current visit status accessor

    public static int StackHeight { get; private set; } = -1;
    public static int MaxHeight { get; set; }

    protected StaticLazyStack()
    {
    }

    /// <summary>
    /// Wraps an existing native node (the proxies of the native stacks, such as
    /// SimpleStaticLazyStack, are nodes of this stack).
    /// </summary>
    public StaticLazyStack(IntPtr pointer)
        : base(pointer)
    {
    }

    // Push a new node
    public static T Increment()
    {
        Stack ??= new List<T>();

        var node = new T();
        Stack.Add(node);
        StackHeight = Stack.Count - 1;
        // Runs after the node is added, so the hook sees itself as current.
        node.OnIncrement();

        return GetCurrent();
    }

    // Reset the tree after building a new attribute
    protected virtual void OnIncrement()
    {
    }

    // Pop a node
    public static void Decrement()
    {
        if (Stack is not null && Stack.Count > 0)
        {
            Stack.RemoveAt(Stack.Count - 1);
        }
        // Height is count minus one, so an empty or never-created stack reads -1, matching the
        // initial value.
        StackHeight = (Stack?.Count ?? 0) - 1;
    }

    // Get the current node off the stack
    public static T GetCurrent()
    {
        // Returns null when nothing has been pushed rather than throwing.
        return Stack?.LastOrDefault() ?? default!;
    }
}

public class DisposableStaticLazyStack<T> : StaticLazyStack<T>, IDisposable where T : StaticLazyStack<T>, new()
{
    protected DisposableStaticLazyStack()
    {
    }

    public DisposableStaticLazyStack(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual void Dispose()
    {
    }
}
