using UnityEngine;

public class Test : MonoBehaviour
{
    public GameObject owner;

    private void OnEnable()
    {
        Debug.Log("test");
    }

    private LineRenderer currentLine;
    private Vector2 previousPosition;

    private void Update()
    {

        if (Input.GetMouseButtonDown(0))
        {
            StartDrawing();
        }
        
        if (Input.GetMouseButton(0))
        {
            ContinueDrawing();
        }
        
        if (Input.GetMouseButtonUp(0))
        {
            StopDrawing();
        }
    }

    void StartDrawing()
    {
        // owner holds one LineRenderer at most: the first stroke adds it, each later stroke
        // starts it over.
        currentLine = owner.GetComponent<LineRenderer>();
        if (currentLine == null)
            currentLine = owner.AddComponent<LineRenderer>();
        currentLine.positionCount = 0;
        Vector2 mousePosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        previousPosition = mousePosition;
        currentLine.positionCount = 1;
        // Points are world positions under the mouse.
        currentLine.SetPosition(0, mousePosition);
    }

    void ContinueDrawing()
    {
        Vector2 mousePosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        // Points closer than 0.1 world units to the last one are skipped.
        if (Vector2.Distance(mousePosition, previousPosition) > 0.1f)
        {
            // The post-increment grows the count first, then writes the new last point at the old
            // count.
            currentLine.SetPosition(currentLine.positionCount++, mousePosition);
            previousPosition = mousePosition;
        }
    }

    void StopDrawing()
    {
        // The line component stays on owner; only the reference is dropped.
        currentLine = null;
    }
}
