// Stand-in for the game's scripts that the hook events of src/Reveal.cs (and one delegate pair of
// src/NPCCommoner.cs) target: each member that a hook looks up, with plain bodies that only show
// they ran. A coroutine member returns its generator's enumerator, as the game's compiler builds
// it, with the generator and its enumerator nested under the names that the hooks give.
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public class Broodmother : MonoBehaviour {
    public string lastCall;
    public GameObject player;
    public int turn;

    public Broodmother() { lastCall = "ctor"; }
    public void ATK() { lastCall = "ATK"; }
    public void Awake() { lastCall = "Awake"; }
    public void IDLE() { lastCall = "IDLE"; }
    public void K() { lastCall = "K"; }
    public void KN() { lastCall = "KN"; }
    public void SetPlayer(GameObject g) { player = g; }
    public void Turn(int a) { turn = a; }
    public void Update() { lastCall = "Update"; }
    public IEnumerator UpdateZrotation() { return new fc(this).GetEnumerator(); }

    public sealed class fc : GenericGenerator<WaitForSeconds> {
        internal Broodmother self_;
        public fc(Broodmother self_) { this.self_ = self_; }
        public override IEnumerator<WaitForSeconds> GetEnumerator() { return new fd(self_); }

        public sealed class fd : GenericGeneratorEnumerator<WaitForSeconds> {
            internal Broodmother self_;
            public fd(Broodmother self_) { this.self_ = self_; }
            public override bool MoveNext() { return _state < 4 && Yield(_state + 1, new WaitForSeconds(0.05f)); }
        }
    }
}

public class BugSpot : MonoBehaviour {
    public string lastCall;
    public int hp = 100;

    public BugSpot() { lastCall = "ctor"; }
    public int GetOre(int a) { return a * 2; }
    public void Main() { lastCall = "Main"; }
    public void Start() { lastCall = "Start"; }
    public void TD(int dmg) { hp -= dmg; }
    public void TD2(int dmg) { hp -= 2 * dmg; }
}

public class BugSpotScript : MonoBehaviour {
    public string lastCall;
    public int hp = 100;
    public int dropN;

    public BugSpotScript() { lastCall = "ctor"; }
    public IEnumerator Exile() { return new fg(this).GetEnumerator(); }
    public int GetPlantItem(int a) { return a + 100; }
    public void Main() { lastCall = "Main"; }
    public void SetDropN(int a) { dropN = a; }
    public void Start() { lastCall = "Start"; }
    public void TD(int dmg) { hp -= dmg; }
    public void TD2(int dmg) { hp -= 2 * dmg; }

    public sealed class fg : GenericGenerator<WaitForSeconds> {
        internal BugSpotScript self_;
        public fg(BugSpotScript self_) { this.self_ = self_; }
        public override IEnumerator<WaitForSeconds> GetEnumerator() { return new fh(self_); }

        public sealed class fh : GenericGeneratorEnumerator<WaitForSeconds> {
            internal BugSpotScript self_;
            public fh(BugSpotScript self_) { this.self_ = self_; }
            public override bool MoveNext() { return _state < 2 && Yield(_state + 1, new WaitForSeconds(1f)); }
        }
    }
}

public class ButterflyScript : MonoBehaviour {
    public string lastCall;
    public GameObject player;

    public ButterflyScript() { lastCall = "ctor"; }
    public IEnumerator Attack() { return new fk(this).GetEnumerator(); }
    public void Awake() { lastCall = "Awake"; }
    public void SetPlayer(GameObject g) { player = g; }
    public IEnumerator Summon() { return new fm(this).GetEnumerator(); }
    public void Update() { lastCall = "Update"; }

    public sealed class fk : GenericGenerator<WaitForSeconds> {
        internal ButterflyScript self_;
        public fk(ButterflyScript self_) { this.self_ = self_; }
        public override IEnumerator<WaitForSeconds> GetEnumerator() { return new fl(self_); }

        public sealed class fl : GenericGeneratorEnumerator<WaitForSeconds> {
            internal ButterflyScript self_;
            public fl(ButterflyScript self_) { this.self_ = self_; }
            public override bool MoveNext() { return _state < 3 && Yield(_state + 1, new WaitForSeconds(0.2f)); }
        }
    }

    public sealed class fm : GenericGenerator<WaitForSeconds> {
        internal ButterflyScript self_;
        public fm(ButterflyScript self_) { this.self_ = self_; }
        public override IEnumerator<WaitForSeconds> GetEnumerator() { return new fn(self_); }

        public sealed class fn : GenericGeneratorEnumerator<WaitForSeconds> {
            internal ButterflyScript self_;
            public fn(ButterflyScript self_) { this.self_ = self_; }
            public override bool MoveNext() { return _state < 5 && Yield(_state + 1, new WaitForSeconds(0.5f)); }
        }
    }
}

public class ButterflyTrig : MonoBehaviour {
    public string lastCall;
    public Collider entered;

    public ButterflyTrig() { lastCall = "ctor"; }
    public void Awake() { lastCall = "Awake"; }
    public void Main() { lastCall = "Main"; }
    public void OnTriggerEnter(Collider c) { entered = c; }
}

public class ButtonScript : MonoBehaviour {
    public string lastCall;

    public ButtonScript() { lastCall = "ctor"; }
    public void Main() { lastCall = "Main"; }
    public void OnEnable() { lastCall = "OnEnable"; }
    public void OnMouseExit() { lastCall = "OnMouseExit"; }
    public void OnMouseOver() { lastCall = "OnMouseOver"; }
}

public class CameraScript : MonoBehaviour {
    public string lastCall;
    public GameObject player;
    public float x1, x2, y1, y2;

    public CameraScript() { lastCall = "ctor"; }
    public float GetAvgX() { return (x1 + x2) / 2; }
    public float GetAvgY() { return (y1 + y2) / 2; }
    public void LateUpdate() { lastCall = "LateUpdate"; }
    public void Main() { lastCall = "Main"; }
    public void SetPlayer(GameObject p) { player = p; }
}

public class ChangeScript : MonoBehaviour {
    public string lastCall;
    public Collider entered;

    public ChangeScript() { lastCall = "ctor"; }
    public void Main() { lastCall = "Main"; }
    public void OnTriggerEnter(Collider c) { entered = c; }
}

public class ChestScript : MonoBehaviour {
    public string lastCall;
    public int a, b, c;

    public ChestScript() { lastCall = "ctor"; }
    public void Awake() { lastCall = "Awake"; }
    public void Begin() { lastCall = "Begin"; }
    public int[] GetGearStats(int id) { return new[] { id, id * 10, id * 100 }; }
    public void Init(int a, int b, int c) { this.a = a; this.b = b; this.c = c; }
    public void Main() { lastCall = "Main"; }
    public void O() { lastCall = "O"; }
    public void OO() { lastCall = "OO"; }
    public void Open() { lastCall = "Open"; }
    public void Open2() { lastCall = "Open2"; }
    public void ServerO() { lastCall = "ServerO"; }
}

public class NPCCommoner : MonoBehaviour {
    public int race;

    public int GetRace() { return race; }
}
