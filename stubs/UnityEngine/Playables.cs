// Stand-in for Unity's UnityEngine.Playables: a playable is a node with weighted inputs, carrying a script behaviour
// when made as a ScriptPlayable; the graph makes and connects them. No player loop evaluates the graph: the timeline
// scripts are driven by their callers.
using System;
using System.Collections.Generic;

namespace UnityEngine.Playables
{
    public partial struct FrameData
    {
    }

    public partial struct PlayableBinding
    {
    }

    public partial struct PlayableGraph
    {
        public static PlayableGraph Create()
        {
            // Unity's PlayableGraph.Create makes a graph that owns its playables and must be
            // destroyed. Here the graph is an empty value that each Create and Connect ignores.
            return new PlayableGraph();
        }

        public void Connect(Playable source, int sourceOutputPort, Playable destination, int destinationInputPort)
        {
            // Unity's Connect returns whether the connection was made. This one returns nothing,
            // ignores sourceOutputPort, and only stores source in the destination's input slot.
            destination.node.inputs[destinationInputPort] = source;
        }
    }

    public partial struct Playable
    {
        internal sealed class Node
        {
            public PlayableBehaviour behaviour;
            public Playable[] inputs;
            public float[] weights;
        }

        internal readonly Node node;

        Playable(Node node)
        {
            this.node = node;
        }

        public static Playable Create(PlayableGraph graph, int inputCount = 0)
        {
            return Create(graph, null, inputCount);
        }

        internal static Playable Create(PlayableGraph graph, PlayableBehaviour behaviour, int inputCount)
        {
            return new Playable(new Node { behaviour = behaviour, inputs = new Playable[inputCount], weights = new float[inputCount] });
        }

        public int GetInputCount()
        {
            return node.inputs.Length;
        }

        public Playable GetInput(int inputIndex)
        {
            return node.inputs[inputIndex];
        }

        public float GetInputWeight(int inputIndex)
        {
            return node.weights[inputIndex];
        }

        public void SetInputWeight(int inputIndex, float weight)
        {
            node.weights[inputIndex] = weight;
        }
    }

    public partial struct ScriptPlayable<T> where T : PlayableBehaviour, new()
    {
        readonly Playable playable;

        ScriptPlayable(Playable playable)
        {
            this.playable = playable;
        }

        // The playable gets its own copy of the template, as each clip's playable does.
        public static ScriptPlayable<T> Create(PlayableGraph graph, T template, int inputCount = 0)
        {
            T behaviour = template == null ? new T() : (T)template.Clone();
            return new ScriptPlayable<T>(Playable.Create(graph, behaviour, inputCount));
        }

        public T GetBehaviour()
        {
            return (T)playable.node.behaviour;
        }

        public static implicit operator Playable(ScriptPlayable<T> playable)
        {
            return playable.playable;
        }

        public static explicit operator ScriptPlayable<T>(Playable playable)
        {
            if (!(playable.node?.behaviour is T))
                throw new InvalidCastException("Playable is not a ScriptPlayable<" + typeof(T).Name + ">");
            return new ScriptPlayable<T>(playable);
        }
    }

    public partial class PlayableBehaviour
    {
        public virtual void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
        }

        public virtual void OnPlayableDestroy(Playable playable)
        {
        }

        internal PlayableBehaviour Clone()
        {
            return (PlayableBehaviour)MemberwiseClone();
        }
    }
}
