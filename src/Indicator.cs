using UnityEngine;
using System.Linq;
public class Indicator : MonoBehaviour {
    Vector3 currentPos;
    GameObject closestGameObject;
    Vector3 heading;
    float objectDistance;
    Vector3 direction;
    GameObject spaceShip;

    void Start() {
        spaceShip = GameObject.FindGameObjectWithTag("Player");
    }

    // Update is called once per frame
    void Update() {
        currentPos = spaceShip.transform.position;

        // Squared distances rank the same as true distances; ties keep the later asteroid, and
        // with no asteroids the indicator keeps its rotation.
        var asteroids = GameObject.FindGameObjectsWithTag("Asteroid");
        if (asteroids.Length == 0) return;
        closestGameObject = asteroids
            .Select(go => new {go, position = go.transform.position})
            .Aggregate((current, next) => (current.position - currentPos).sqrMagnitude
                < (next.position - currentPos).sqrMagnitude
                ? current
                : next).go;

        heading = closestGameObject.transform.position - spaceShip.transform.position;
        objectDistance = heading.magnitude;
        direction = heading / objectDistance;

        // Each frame closes a tenth of the remaining turn: about 65% after ten frames.
        transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.LookRotation(direction), 0.1f);
    }
}
